/*
 * A mutable holder of nullable values with no logic, carrying two short? warehouse codes
 * (KodeWhpenerima, KodeWhpengirim) and two DateTime? values (Tanggal, TglKirim) per row.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvJoinTerimaDepo
{
    public string? NoPenerimaan { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWhpenerima { get; set; }

    public string? NamaWhpenerima { get; set; }

    public short? KodeWhpengirim { get; set; }

    public string? NamaWhpengirim { get; set; }

    public string? NoPengiriman { get; set; }

    public DateTime? TglKirim { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    /// <summary>
    /// TotalHarga is stored on its own, so nothing here keeps it equal to Quantity times
    /// HargaSatuan, and callers should not assume the two agree.
    /// </summary>
    public double? TotalHarga { get; set; }

    public string? Status { get; set; }

    public string? Inisial { get; set; }
}
