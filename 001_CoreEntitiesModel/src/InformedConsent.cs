/*
 * Holds the fields of one form per CaseId as a data class with no behaviour. CaseId is a
 * non-nullable int starting at 0, and every other property may be null. Callers set the text
 * fields and the Cek flags independently of each other.
 */
using System;

namespace CoreEntities.Model;

public partial class InformedConsent
{
    public int CaseId { get; set; }

    public string? DokterPelaksana { get; set; }

    public string? PemberiInformasi { get; set; }

    public string? PenerimaInformasi { get; set; }

    public string? Diagnosa { get; set; }

    public string? DasarDiagnosa { get; set; }

    public string? TindakanKedokteran { get; set; }

    public string? IndikasiTindakan { get; set; }

    public string? TataCara { get; set; }

    public string? Tujuan { get; set; }

    public string? Risiko { get; set; }

    public string? Komplikasi { get; set; }

    public string? Prognosis { get; set; }

    public string? Alternatif { get; set; }

    public string? LainLain { get; set; }

    public string? Ttd1 { get; set; }

    public string? Ttd2 { get; set; }

    public string? Nama { get; set; }

    public int? Umur { get; set; }

    public string? Jk { get; set; }

    public string? Alamat { get; set; }

    public string? Tindakan { get; set; }

    public string? Terhadap { get; set; }

    public string? NamaYangDitindak { get; set; }

    public int? UmurYangDitindak { get; set; }

    public string? JkYangDitindak { get; set; }

    public string? AlamatYangDitindak { get; set; }

    public string? TempatDitindak { get; set; }

    /// <summary>
    /// The date and the time of creation sit in two properties, a DateTime? and a TimeSpan?. A
    /// caller that needs one moment must combine them after checking that both have values, for
    /// example TanggalBuat.Value.Date + JamBuat.Value.
    /// </summary>
    public DateTime? TanggalBuat { get; set; }

    public TimeSpan? JamBuat { get; set; }

    public string? YangMenyatakan { get; set; }

    public string? TtdYangMenyatakan { get; set; }

    public string? Saksi1 { get; set; }

    public string? Saksi2 { get; set; }

    public string? TtdSaksi1 { get; set; }

    public string? TtdSaksi2 { get; set; }

    /// <summary>
    /// Each of the eleven bool? Cek properties shares its suffix with a string property above, such
    /// as CekRisiko with Risiko. Being nullable, each flag has three states (null, true and false),
    /// and nothing here links a flag to its text.
    /// </summary>
    public bool? CekDiagnosa { get; set; }

    public bool? CekDasarDiagnosa { get; set; }

    public bool? CekTindakanKedokteran { get; set; }

    public bool? CekIndikasiTindakan { get; set; }

    public bool? CekTataCara { get; set; }

    public bool? CekTujuan { get; set; }

    public bool? CekRisiko { get; set; }

    public bool? CekKomplikasi { get; set; }

    public bool? CekPrognosis { get; set; }

    public bool? CekAlternatif { get; set; }

    public bool? CekLainLain { get; set; }
    public string? JenisForm { get; set; }
}
