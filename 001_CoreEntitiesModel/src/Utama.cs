/*
 * Holds four required company strings, nullable period dates, the MulaiPembukuan flag, and the
 * nullable strings Initial, KodePpk, IdBpjs, IpWs, IpWsB, WsAntrian and IpPublic.
 */
using System;

namespace CoreEntities.Model;

public partial class Utama
{
    public string NamaPerusahaan { get; set; } = null!;

    public string AlamatPerusahaan { get; set; } = null!;

    public string TeleponPerusahaan { get; set; } = null!;

    public string FaxPerusahaan { get; set; } = null!;

    public DateTime? TglPeriodeAwal { get; set; }

    public DateTime? TglPeriodeAkhir { get; set; }

    /// <summary>
    /// TahunKeuangan is a nullable short here but a non-nullable int in TutupBukuTahunan.
    /// </summary>
    public short? TahunKeuangan { get; set; }

    public bool? MulaiPembukuan { get; set; }

    public string? Initial { get; set; }

    public string? KodePpk { get; set; }

    public string? IdBpjs { get; set; }

    public string? IpWs { get; set; }

    public string? IpWsB { get; set; }

    public string? WsAntrian { get; set; }

    public string? IpPublic { get; set; }
}
