/*
 * A mutable holder of nullable values with no logic. Pph, Materai, MateraiRetur, NilaiRetur,
 * TotalBayar and NilaiKoreksi are each independent double? values, and no property is computed
 * from another.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvJoinTerimaReturVendor
{
    public string? NoPenerimaan { get; set; }

    public string? NoFaktur { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? KodeVendor { get; set; }

    public string? NamaVendor { get; set; }

    public short? KodeGudang { get; set; }

    public string? GudangPenerima { get; set; }

    public double? Pph { get; set; }

    public double? Materai { get; set; }

    public double? MateraiRetur { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    /// <summary>
    /// Discount and TotalDiscount are separate stored values, and neither is derived from Quantity
    /// or HargaSatuan.
    /// </summary>
    public double? Discount { get; set; }

    public double? TotalDiscount { get; set; }

    public double? NilaiRetur { get; set; }

    public double? TotalBayar { get; set; }

    public double? NilaiKoreksi { get; set; }

    public string? Inisial { get; set; }

    /// <summary>
    /// Unik is a plain string?, and this class enforces no uniqueness on it.
    /// </summary>
    public string? Unik { get; set; }
}
