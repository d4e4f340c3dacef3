/*
 * Holds one filled-in report keyed by int Id; every other field is nullable, so a record can be
 * saved with any subset of fields filled.
 */
using System;

namespace CoreEntities.Model;

public class FormLaporanInsiden
{
    public int Id { get; set; }

    public int? CaseId { get; set; }

    public string? NamaPasien { get; set; }

    public string? Nomr { get; set; }

    public int? Umur { get; set; }

    public string? JenisKelamin { get; set; }

    public string? PenanggungJawab { get; set; }

    /// <summary>
    /// TanggalMasuk and JamMasuk are split into DateTime? and TimeSpan?; combine them as
    /// TanggalMasuk.Value.Date + JamMasuk.Value only after checking both for null.
    /// </summary>
    public DateTime? TanggalMasuk { get; set; }

    public TimeSpan? JamMasuk { get; set; }

    public string? Room { get; set; }

    /// <summary>
    /// Tanggal, Jam,Tempat,Kejadian*
    /// </summary>
    public DateTime? TanggalInsiden { get; set; }

    /// <summary>
    /// Either field of this pair may be null on its own, so code reading JamInsiden must not assume
    /// TanggalInsiden is set.
    /// </summary>
    public TimeSpan? JamInsiden { get; set; }

    public string? Insiden { get; set; }

    public string? Kronologis { get; set; }

    public string? JenisInsiden { get; set; }

    public string? OrangPertama { get; set; }

    public string? Terjadi { get; set; }

    public string? InsidenMenyangkutPasien { get; set; }

    /// <summary>
    /// Insiden terjadi pada Pasien*
    /// </summary>
    public string? InsidenTerjadiPadaPasien { get; set; }

    public string? UnitTerkaitygmenyebabkan { get; set; }

    /// <summary>
    /// AKIBAT INSIDEN *
    /// </summary>
    public string? AkibatInsiden { get; set; }

    public string? TindakanSegera { get; set; }

    public string? Tindakandilakukanoleh { get; set; }

    public string? Insidenpernahterjadi { get; set; }

    public string? Lokasitkp { get; set; }

    public string? GradinfRisiko { get; set; }

    /// <summary>
    /// The ...Lainya and ...Lainnya fields are free text kept beside their base fields, and both
    /// spellings are used, so names must match exactly.
    /// </summary>
    public string? OrangPertamaLainya { get; set; }

    public string? TerjadiLainya { get; set; }

    public string? InsidenMenyangkutLainya { get; set; }

    public string? InsidenTerjadiPadaPatientLainnya { get; set; }

    public string? AkibatInsidenLainya { get; set; }

    public string? Tim { get; set; }

    public string? TindakanLainya { get; set; }

    /// <summary>
    /// Insidenpernahterjadii differs from Insidenpernahterjadi only by a trailing i; they are
    /// distinct properties.
    /// </summary>
    public string? Insidenpernahterjadii { get; set; }

    public string? Ttd1 { get; set; }

    public string? Ttd2 { get; set; }

    public string? CreatedBy { get; set; }

    /// <summary>
    /// UserDeptId is an int? while CreatedBy and LastUpdatedBy are strings, and no key here ties
    /// them together.
    /// </summary>
    public int? UserDeptId { get; set; }

    public string? LastUpdatedBy { get; set; }
}
