/*
 * Wide record whose only non-nullable value is the int CaseId, which reads as 0 when unset, and
 * which declares no other key member. Most fields are strings, Umur and UmurYangDitindak are int?,
 * and creation is split into a DateTime? TanggalBuat and a TimeSpan? JamBuat.
 */
using System;

namespace CoreEntities.Model;

public partial class ErmTindakanMedi
{
    public int CaseId { get; set; }

    public string DokterPelaksana { get; set; }

    public string PemberiInformasi { get; set; }

    public string PenerimaInformasi { get; set; }

    public string Diagnosa { get; set; }

    public string DasarDiagnosa { get; set; }

    public string TindakanKedokteran { get; set; }

    public string IndikasiTindakan { get; set; }

    public string TataCara { get; set; }

    public string Tujuan { get; set; }

    public string Risiko { get; set; }

    public string Komplikasi { get; set; }

    public string Prognosis { get; set; }

    public string Alternatif { get; set; }

    public string LainLain { get; set; }

    /// <summary>
    /// Ttd1, Ttd2 and the other Ttd fields are plain strings, and this class puts no limit or
    /// format on their content.
    /// </summary>
    public string Ttd1 { get; set; }

    public string Ttd2 { get; set; }

    public string Nama { get; set; }

    public int? Umur { get; set; }

    public string Jk { get; set; }

    public string Alamat { get; set; }

    public string Tindakan { get; set; }

    public string Terhadap { get; set; }

    public string NamaYangDitindak { get; set; }

    public int? UmurYangDitindak { get; set; }

    public string JkYangDitindak { get; set; }

    public string AlamatYangDitindak { get; set; }

    public string TempatDitindak { get; set; }

    public DateTime? TanggalBuat { get; set; }

    public TimeSpan? JamBuat { get; set; }

    public string YangMenyatakan { get; set; }

    public string TtdYangMenyatakan { get; set; }

    public string Saksi1 { get; set; }

    public string Saksi2 { get; set; }

    public string TtdSaksi1 { get; set; }

    public string TtdSaksi2 { get; set; }

    /// <summary>
    /// Each Cek flag is bool? with three states, null, true and false, so readers must decide how
    /// to treat null; each shares its suffix with a text field above, from CekDiagnosa for Diagnosa
    /// to CekLainLain for LainLain, but nothing here ties a flag to its text.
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

    /// <summary>
    /// JenisForm is a free string, and nothing here restricts which values it may hold.
    /// </summary>
    public string JenisForm { get; set; }

    public string Nomr { get; set; }

    /// <summary>
    /// TglLahir is a string, so no date format is enforced by the type.
    /// </summary>
    public string TglLahir { get; set; }

    public string UserBuat { get; set; }
}
