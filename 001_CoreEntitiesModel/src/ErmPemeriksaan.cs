/*
 * Wide record keyed by Id with a required int IdErm; most fields are strings, and dates are mixed
 * in type, with TanggalKontrol a DateTime? and WaktuPost a TimeSpan? but TanggalPost and
 * TanggalMeninggal kept as text.
 */
using System;

namespace CoreEntities.Model;

public partial class ErmPemeriksaan
{
    public int Id { get; set; }

    /// <summary>
    /// IdErm is non-nullable, so an unset value reads as 0 rather than null.
    /// </summary>
    public int IdErm { get; set; }

    public string Poli { get; set; }

    public string Keluhan { get; set; }

    public string PenyakitTerdahulu { get; set; }

    public string PemeriksaanFisik { get; set; }

    public string DiagnosaPrimer { get; set; }

    public string DiagnosaSekunder { get; set; }

    public string RencanaTindakan { get; set; }

    public string TindakLanjut { get; set; }

    public DateTime? TanggalKontrol { get; set; }

    public string AlasanDirujuk { get; set; }

    public string DirujukKe { get; set; }

    public string TanggalMeninggal { get; set; }

    public string Keterangan { get; set; }

    public string TanggalPost { get; set; }

    public TimeSpan? WaktuPost { get; set; }

    public string UserPost { get; set; }

    public string PembuatanSuratKontrol { get; set; }

    public string Pelayanan { get; set; }

    public string FotoKlinis { get; set; }

    public string Dokterinternal { get; set; }

    public string InternalPoli { get; set; }

    /// <summary>
    /// ResikoJatuh is int?, letting null stand apart from 0.
    /// </summary>
    public int? ResikoJatuh { get; set; }

    /// <summary>
    /// IcdPrimer and IcdSekunder are strings stored beside DiagnosaPrimer and DiagnosaSekunder, and
    /// nothing in this class keeps them in step.
    /// </summary>
    public string IcdPrimer { get; set; }

    public string IcdSekunder { get; set; }

    public int? Edit { get; set; }

    /// <summary>
    /// TglKeluarIgd and JamKeluarIgd are separate text fields, unlike the typed TanggalKontrol.
    /// </summary>
    public string TglKeluarIgd { get; set; }

    public string JamKeluarIgd { get; set; }

    public string KondisiKeluarIgd { get; set; }

    public string PerkiraanHpt { get; set; }
}
