/*
 * Carries one record's values as plain get/set properties and does no work itself; nullable types
 * let each value be absent.
 */
using System;

namespace CoreEntities.Model;

public partial class QTagihanNotaIp
{
    public string NoNota { get; set; }

    public DateTime? TglNota { get; set; }

    public bool? TandaSaldoAwal { get; set; }

    public DateTime? TglSerah { get; set; }

    public string Keterangan { get; set; }

    public string Kategori { get; set; }

    public int? Penjamin { get; set; }

    public string NamaPenjamin { get; set; }

    public int? CaseId { get; set; }

    public string KodePasien { get; set; }

    public string NamaAwal { get; set; }

    public string NamaAkhir { get; set; }

    public string DeskripsiCases { get; set; }

    public DateTime? TanggalMasuk { get; set; }

    public DateTime? TanggalPulang { get; set; }

    public bool? Batal { get; set; }

    public bool? Penyerahan { get; set; }

    public bool? LunasPembayaran { get; set; }

    /// <summary>
    /// Lifted arithmetic spreads null: TotNilai 100 minus a null NilaiDiscount yields null, not
    /// 100, so coalesce with ?? 0 first.
    /// </summary>
    public double? NilaiDiscount { get; set; }

    public double? TotNilai { get; set; }
}
