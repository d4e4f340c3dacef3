/*
 * A mutable holder of nullable values with no logic, mixing decimal? and double? amounts and
 * several DateTime? values in one row.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvPorincian
{
    public string? NoPo { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? KodeVendor { get; set; }

    public string? NamaVendor { get; set; }

    public bool? Batal { get; set; }

    public bool? Pengiriman { get; set; }

    public bool? LunasPengiriman { get; set; }

    public bool? Approved { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    /// <summary>
    /// NettPrice, FPrice and TotalDiscount are decimal? while Quantity, FTax, FDisc and Dist are
    /// double?, so arithmetic across the two groups needs explicit casts.
    /// </summary>
    public decimal? NettPrice { get; set; }

    public double? Quantity { get; set; }

    public string? Satuan { get; set; }

    public decimal? FPrice { get; set; }

    public double? FTax { get; set; }

    public double? FDisc { get; set; }

    public string? NamaPabrik { get; set; }

    public decimal? TotalDiscount { get; set; }

    public string? SPayTerm { get; set; }

    public DateTime? DDueDate { get; set; }

    public double? Dist { get; set; }

    /// <summary>
    /// TglApproved and WaktuApproved are separate DateTime? values, and nothing here keeps them
    /// consistent.
    /// </summary>
    public DateTime? TglApproved { get; set; }

    public DateTime? WaktuApproved { get; set; }

    public string? UserApproved { get; set; }

    public string? SDescription { get; set; }
}
