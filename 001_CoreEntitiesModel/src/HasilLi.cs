/*
 * Holds one result row; NolabLis, NolabRs, ParameterId and IdHasil are non-nullable strings, and
 * every other field is nullable.
 */
using System;

namespace CoreEntities.Model;

public class HasilLi
{
    public string NolabLis { get; set; } = null!;

    public string NolabRs { get; set; } = null!;

    public DateTime? RegDate { get; set; }

    public string? TarifId { get; set; }

    public string? TarifName { get; set; }

    public string ParameterId { get; set; } = null!;

    public string? ParameterName { get; set; }

    /// <summary>
    /// Hasil, Satuan and NilaiRujukan are all text, so comparing Hasil numerically against
    /// NilaiRujukan requires parsing both first.
    /// </summary>
    public string? Hasil { get; set; }

    public string? Satuan { get; set; }

    public string? NilaiRujukan { get; set; }

    public string? Norm { get; set; }

    /// <summary>
    /// Rows whose UrutBound is null have no position, so any ordering by it must decide where those
    /// rows go.
    /// </summary>
    public int? UrutBound { get; set; }

    public string IdHasil { get; set; } = null!;

    public DateTime? ModifiedDate { get; set; }

    public string? KelPemeriksaan { get; set; }

    public string? FlagHl { get; set; }

    public string? MetodePeriksa { get; set; }

    public string? Catatan { get; set; }

    public string? Rekomendasi { get; set; }

    public string? LisId { get; set; }

    public string? Kode { get; set; }

    public string? KodeTarif { get; set; }

    public DateTime? TglSpecimen { get; set; }

    public DateTime? TglHasilSelesai { get; set; }

    public string? Pengirim { get; set; }

    public string? TarifIdRs { get; set; }
}
