/*
 * Distribution header with the same fields as DistExternalHeader except FDiscKind: date,
 * warehouse, company, amounts, tax, charges, total, balance, paid flags, note and journal.
 */
using System;

namespace CoreEntities.Model;

public partial class DistUpkHeader
{
    public string SDistId { get; set; } = null!;

    public DateTime? DDistDate { get; set; }

    public short? Whcode { get; set; }

    public int? CompanyCode { get; set; }

    public decimal? FAmount { get; set; }

    public decimal? FHdictTotal { get; set; }

    public decimal? FPpn { get; set; }

    public double? FPctPpn { get; set; }

    public decimal? FOtherCharge { get; set; }

    public decimal? FTotalAmount { get; set; }

    public decimal? FBalance { get; set; }

    /// <summary>
    /// BlPaid and BlAllPaid are separate nullable flags, so each one can be true, false or null on
    /// its own.
    /// </summary>
    public bool? BlPaid { get; set; }

    public bool? BlAllPaid { get; set; }

    public string? SNote { get; set; }

    public string? SNoJurnal { get; set; }
}
