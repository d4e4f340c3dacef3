/*
 * A mutable holder of nullable values with no logic, carrying vendor, NoReturPo, TglRetur and
 * per-product quantity, price and TglExpired.
 */
using System;

namespace CoreEntities.Model;

public partial class QInvTerimaReturPo
{
    public string? NoPenerimaan { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWhpenerima { get; set; }

    public string? NamaWhpenerima { get; set; }

    public string? Vendor { get; set; }

    public string? NamaVendor { get; set; }

    public string? NoReturPo { get; set; }

    /// <summary>
    /// FakturVendor and NoFaktur are two separate string? values, and nothing here relates them.
    /// </summary>
    public string? FakturVendor { get; set; }

    public DateTime? TglRetur { get; set; }

    public string? NoFaktur { get; set; }

    public string? KodeProduk { get; set; }

    public string? NamaProduk { get; set; }

    public string? SatuanTerkecil { get; set; }

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public DateTime? TglExpired { get; set; }

    public string? PabrikObat { get; set; }

    /// <summary>
    /// ShiftUser is short?, so null and 0 are different values.
    /// </summary>
    public short? ShiftUser { get; set; }
}
