/*
 * A mutable holder with no logic. Every property is nullable except Idrincian, and the row carries
 * three short? warehouse codes: KodeWhpengorder, Whasal and Whtujuan.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvPengirimanDepo
{
    public string? NoPengiriman { get; set; }

    public DateTime? TglKirim { get; set; }

    /// <summary>
    /// Penerimaan is bool?, so a check for false must use == false, because null is neither true
    /// nor false.
    /// </summary>
    public bool? Penerimaan { get; set; }

    public string? NoPermintaan { get; set; }

    public DateTime? TglPermintaan { get; set; }

    public short? KodeWhpengorder { get; set; }

    public string? NamaWhpengorder { get; set; }

    public short? Whasal { get; set; }

    public string? NamaWhasal { get; set; }

    public short? Whtujuan { get; set; }

    public string? NamaWhtujuan { get; set; }

    public string? Memo { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public double? TotalHarga { get; set; }

    public string? Status { get; set; }

    public string? SatuanTerkecil { get; set; }

    public short? ShiftUser { get; set; }

    /// <summary>
    /// Idrincian is a non-nullable long that holds 0 until it is assigned.
    /// </summary>
    public long Idrincian { get; set; }
}
