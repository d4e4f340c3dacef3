/*
 * A mutable holder of nullable values with no logic, linking a row to NoPenerimaanDepo and
 * TglPenerimaanDepo.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvReturDepo
{
    public string? NoReturDepo { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? Whasal { get; set; }

    public string? NamaWhasal { get; set; }

    public short? Whtujuan { get; set; }

    public string? NamaWhtujuan { get; set; }

    /// <summary>
    /// Penerimaan is bool?, so null is a third state beside true and false.
    /// </summary>
    public bool? Penerimaan { get; set; }

    public string? Alasan { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public string? Status { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public string? NoPenerimaanDepo { get; set; }

    public DateTime? TglPenerimaanDepo { get; set; }

    /// <summary>
    /// ShiftUser is short?, so null and 0 are different values.
    /// </summary>
    public short? ShiftUser { get; set; }
}
