/*
 * Carries a broader person record keyed by Kywkode, holding image bytes, several dates, family and
 * contact names, pay and tax settings, and five leave counters. Most members are nullable.
 * Nonfunsional, Cekjamso and Tunjanganp are plain bool and read false when never set, so an unset
 * row can't be told apart from an explicit false.
 */
using System;

namespace CoreEntities.Model;

public partial class KaryawanExp
{
    public string Kywkode { get; set; } = null!;

    public string? Kywnama { get; set; }

    public string? Barcode { get; set; }

    /// <summary>
    /// Raw image bytes paired with Filename. Both are nullable and nothing here keeps them in step.
    /// </summary>
    public byte[]? Gambar { get; set; }

    public string? Filename { get; set; }

    public DateTime? Tglmasuk { get; set; }

    public DateTime? Tglefektif { get; set; }

    public DateTime? Tglkeluar { get; set; }

    public string? Agama { get; set; }

    public string? Sipil { get; set; }

    public string? Statuskyw { get; set; }

    public string? Statuskerj { get; set; }

    public DateTime? Selesaikontrak { get; set; }

    /// <summary>
    /// Sex is typed double?, not a string or bool, so code reading it must compare numbers.
    /// </summary>
    public double? Sex { get; set; }

    public string? Ktp { get; set; }

    public string? Pendidikan { get; set; }

    public string? Pendidikanname { get; set; }

    public string? Tempatlahir { get; set; }

    public DateTime? Tgllahir { get; set; }

    public string? Cabang { get; set; }

    public string? Departemen { get; set; }

    public string? Bagian { get; set; }

    public string? Jabatan { get; set; }

    public string? Golongan { get; set; }

    public string? Level { get; set; }

    public double? Cuti1 { get; set; }

    public double? Cuti2 { get; set; }

    public double? Cuti3 { get; set; }

    public double? Cuti4 { get; set; }

    public double? Cuti5 { get; set; }

    public string? Pasangan { get; set; }

    public string? Psgtmplahi { get; set; }

    public DateTime? Psgtgllahi { get; set; }

    public string? Psgpekerja { get; set; }

    public string? Ayah { get; set; }

    public string? Ayahpkj { get; set; }

    public string? Ibu { get; set; }

    public string? Ibupkj { get; set; }

    public string? Note { get; set; }

    public string? Contactnama { get; set; }

    public string? Contactalamat { get; set; }

    public string? Contacttelpon { get; set; }

    public string? Contacthubungan { get; set; }

    public string? Alamat { get; set; }

    public string? Telpon { get; set; }

    /// <summary>
    /// Arrays compare by reference in C#, so two arrays with equal contents are not == equal. Use
    /// SequenceEqual to compare values.
    /// </summary>
    public byte[]? TimestampColumn { get; set; }

    public string? Bankkode { get; set; }

    public string? Rekening { get; set; }

    /// <summary>
    /// Gapok is decimal while Cuti1 to Cuti5 are double, so mixing them in one expression needs an
    /// explicit cast.
    /// </summary>
    public decimal? Gapok { get; set; }

    public string? Basiclembu { get; set; }

    public bool Nonfunsional { get; set; }

    public bool Cekjamso { get; set; }

    public bool Tunjanganp { get; set; }

    public string? Pembayaran { get; set; }

    public string? StatusPajak { get; set; }
}
