/*
 * A mutable holder of nullable values with no logic, linking a receiving row to its sending
 * warehouse, NoPengiriman and TglKirim.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvPenerimaanDepo
{
    public string? NoPenerimaan { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWhpenerima { get; set; }

    public string? NamaWhpenerima { get; set; }

    public short? KodeWhpengirim { get; set; }

    public string? NamaWhpengirim { get; set; }

    public string? NoPengiriman { get; set; }

    public DateTime? TglKirim { get; set; }

    public string? MemoPengiriman { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public string? Status { get; set; }

    /// <summary>
    /// ShiftUser is short? here, so null and 0 are different values.
    /// </summary>
    public short? ShiftUser { get; set; }

    /// <summary>
    /// Idrincian is long?, so it defaults to null rather than 0 and may stay null.
    /// </summary>
    public long? Idrincian { get; set; }
}
