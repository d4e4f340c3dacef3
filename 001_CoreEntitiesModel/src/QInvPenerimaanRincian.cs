/*
 * A mutable holder with no logic. Every property is nullable except Idrincian, a long that holds 0
 * until it is set.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvPenerimaanRincian
{
    public string? NoPenerimaan { get; set; }

    public string? NoFaktur { get; set; }

    public string? NoPo { get; set; }

    public DateTime? TglPo { get; set; }

    public string? Vendor { get; set; }

    public string? NamaVendor { get; set; }

    public DateTime? TglPenerimaan { get; set; }

    /// <summary>
    /// Konsinyasi and Donasi are bool? with three states. A plain if on one of them does not
    /// compile, and a test such as Konsinyasi == true treats null as false.
    /// </summary>
    public bool? Konsinyasi { get; set; }

    public bool? Donasi { get; set; }

    public short? Warehouse { get; set; }

    public string? GudangPenerima { get; set; }

    public DateTime? TglPelunasan { get; set; }

    public double? PembayaranAwal { get; set; }

    public double? Pph { get; set; }

    public double? Materai { get; set; }

    public double? NilaiKoreksi { get; set; }

    public DateTime? TglJatuhTempo { get; set; }

    public string? Memo { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? Discount { get; set; }

    public double? TotalDiscount { get; set; }

    /// <summary>
    /// HargaDibayar is stored on its own, and nothing here computes it from Quantity, HargaSatuan,
    /// Discount or TotalDiscount.
    /// </summary>
    public double? HargaDibayar { get; set; }

    public DateTime? TglExpired { get; set; }

    public long Idrincian { get; set; }

    public string? NoBatch { get; set; }

    public string? PabrikObat { get; set; }

    public string? NamaPabrik { get; set; }

    /// <summary>
    /// ShiftUser is a string? here, so comparing it with short? shift values requires parsing
    /// first.
    /// </summary>
    public string? ShiftUser { get; set; }
}
