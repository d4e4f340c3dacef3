/*
 * Header of an external distribution keyed by SDistId, holding the date, warehouse and company
 * codes, amount, discount, tax, charges, total, balance, paid flags, note and journal number.
 */
using System;

namespace CoreEntities.Model;

public partial class DistExternalHeader
{
    public string SDistId { get; set; } = null!;

    public DateTime? DDistDate { get; set; }

    public short? Whcode { get; set; }

    public int? CompanyCode { get; set; }

    public decimal? FAmount { get; set; }

    public decimal? FHdictTotal { get; set; }

    /// <summary>
    /// FDiscKind is a bool?, although the other F-prefixed fields are numeric.
    /// </summary>
    public bool? FDiscKind { get; set; }

    public decimal? FPpn { get; set; }

    /// <summary>
    /// FPctPpn is double while FPpn is decimal, so deriving one from the other needs a cast.
    /// </summary>
    public double? FPctPpn { get; set; }

    public decimal? FOtherCharge { get; set; }

    public decimal? FTotalAmount { get; set; }

    public decimal? FBalance { get; set; }

    public bool? BlPaid { get; set; }

    public bool? BlAllPaid { get; set; }

    public string? SNote { get; set; }

    public string? SNoJurnal { get; set; }
}
