/*
 * Holds one balance row keyed by Kode and Periode. Both are declared with null!, so they are null
 * until assigned despite their non-nullable string type.
 */
using System;

namespace CoreEntities.Model;

public partial class InvNeraca
{
    public string? Hdr1 { get; set; }

    public string? Hdr2 { get; set; }

    public string? Hdr3 { get; set; }

    public string? Hdr4 { get; set; }

    public string Kode { get; set; } = null!;

    public string Periode { get; set; } = null!;

    public DateTime? Tanggal { get; set; }

    public string? Deskripsi { get; set; }

    public string? Tipe { get; set; }

    public string? KodeParent { get; set; }

    public string? AccHdrName { get; set; }

    /// <summary>
    /// Level is a byte, limited to 0 through 255, and Header is a non-nullable bool that starts
    /// false.
    /// </summary>
    public byte Level { get; set; }

    public bool Header { get; set; }

    public decimal? Saldo { get; set; }
}
