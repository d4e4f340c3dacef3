/*
 * Describes one record keyed by STransId, with a required int IDocterId, a date range, and tax,
 * deduction and total amounts. The amount members are decimal but PembayaranAwal is double, so
 * combining them needs an explicit cast.
 */
using System;

namespace CoreEntities.Model;

public partial class KasbonHeader
{
    public string STransId { get; set; } = null!;

    /// <summary>
    /// Non-nullable int, so an unset value reads 0 rather than null.
    /// </summary>
    public int IDocterId { get; set; }

    public string? SCategory { get; set; }

    public DateTime? DTranDate { get; set; }

    public DateTime? DStartPeriode { get; set; }

    public DateTime? DEndPeriode { get; set; }

    public string? SJurnalNo { get; set; }

    public string? SAccId { get; set; }

    public bool? BlPaid { get; set; }

    public bool? BlTaxed { get; set; }

    public decimal? FTax { get; set; }

    public decimal? FAmount { get; set; }

    public bool? BlDeduc { get; set; }

    public string? SHdddcId { get; set; }

    public string? SDeducDesc { get; set; }

    public decimal? FDeducion { get; set; }

    public decimal? FTotal { get; set; }

    public double? PembayaranAwal { get; set; }

    public bool? Pembayaran { get; set; }
}
