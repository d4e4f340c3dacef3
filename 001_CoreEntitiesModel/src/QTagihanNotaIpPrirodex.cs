/*
 * Holds the same kind of flat record as QTagihanNotaIp, with settable properties and no logic in
 * the shown part of this partial class.
 */
using System;

namespace CoreEntities.Model;

public partial class QTagihanNotaIpPrirodex
{
    /// <summary>
    /// Same shape as QTagihanNotaIp with one extra flag, TandaPrirodex, between TandaSaldoAwal and
    /// TglSerah.
    /// </summary>
    public string NoNota { get; set; }

    public DateTime? TglNota { get; set; }

    public bool? TandaSaldoAwal { get; set; }

    /// <summary>
    /// A bool? has three states: a test like TandaPrirodex == true treats null as false, while
    /// TandaPrirodex.Value throws InvalidOperationException when it is null.
    /// </summary>
    public bool? TandaPrirodex { get; set; }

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

    /// <summary>
    /// Batal, Penyerahan and LunasPembayaran are separate flags, and nothing here stops
    /// contradictory combinations.
    /// </summary>
    public bool? Batal { get; set; }

    public bool? Penyerahan { get; set; }

    public bool? LunasPembayaran { get; set; }

    public double? NilaiDiscount { get; set; }

    public double? TotNilai { get; set; }
}
