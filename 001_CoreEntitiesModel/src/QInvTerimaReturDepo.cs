/*
 * A mutable holder of nullable values with no logic, linking a receiving row to a sending
 * warehouse, NoReturDepo and TglRetur.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvTerimaReturDepo
{
    public string? NoPenerimaan { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWhpenerima { get; set; }

    public string? NamaWhpenerima { get; set; }

    public short? KodeWhpengirim { get; set; }

    public string? NamaWhpengirim { get; set; }

    public string? NoReturDepo { get; set; }

    public DateTime? TglRetur { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public string? Status { get; set; }

    /// <summary>
    /// ShiftUser is short?, so null and 0 are different values.
    /// </summary>
    public short? ShiftUser { get; set; }
}
