/*
 * Holds one flat row keyed by a required NoAccount string and a Tanggal date, with four optional
 * Hdr strings, a byte Level, a Header flag and three nullable double amounts.
 */
using System;

namespace CoreEntities.Model;

public partial class AccVneraca
{
    public string? Hdr1 { get; set; }

    public string? Hdr2 { get; set; }

    public string? Hdr3 { get; set; }

    public string? Hdr4 { get; set; }

    /// <summary>
    /// The null! default keeps this non-nullable string compiling, but the value is null until it
    /// is assigned.
    /// </summary>
    public string NoAccount { get; set; } = null!;

    public DateTime Tanggal { get; set; }

    public string? Deskripsi { get; set; }

    public string? Tipe { get; set; }

    public string? KodeParent { get; set; }

    public string? AccHdrName { get; set; }

    public byte Level { get; set; }

    public bool Header { get; set; }

    public double? JumlahDebet { get; set; }

    public double? JumlahKredit { get; set; }

    public double? SaldoAkhir { get; set; }
}
