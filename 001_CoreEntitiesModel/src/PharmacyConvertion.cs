/*
 * Holds a header under the string SConvertId, with a required short Whcode, an optional date, note
 * and double quantity.
 */
using System;

namespace CoreEntities.Model;

public partial class PharmacyConvertion
{
    public string SConvertId { get; set; } = null!;

    public string? SPackageId { get; set; }

    public short Whcode { get; set; }

    public DateTime? DConvertDate { get; set; }

    public string? SNote { get; set; }

    public double? FConvertQty { get; set; }
}
