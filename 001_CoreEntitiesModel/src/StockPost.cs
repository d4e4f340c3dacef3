/*
 * Holds a required PostId and PharmacyCode with a short Whcode, a nullable PostDate and a double
 * StoctQty.
 */
using System;

namespace CoreEntities.Model;

public partial class StockPost
{
    public string PostId { get; set; } = null!;

    public string PharmacyCode { get; set; } = null!;

    public short Whcode { get; set; }

    public DateTime? PostDate { get; set; }

    public double? StoctQty { get; set; }
}
