/*
 * Holds one Poli entry keyed by NamaPoli. It holds several lettered alias groups, each with a
 * queue number and a call number, along with JKN and non-JKN quota counters, status values and
 * codes. The class has only properties, so any counter increments or quota decrements happen
 * elsewhere.
 */
namespace CoreEntities.Model;

public partial class Poli
{
    public string NamaPoli { get; set; }

    public int? DoctorId { get; set; }

    public string? Alias { get; set; }

    /// <summary>
    /// The base counters and the B, W and K groups are decimal?, while the C, V, M and E groups are
    /// int?. Moving a value from the first set to the second needs an explicit cast that drops the
    /// fraction, so 12.7m becomes 12.
    /// </summary>
    public decimal? NoAntrian { get; set; }

    public decimal? NoPanggil { get; set; }

    public string? AliasB { get; set; }

    public decimal? NoAntrianB { get; set; }

    public decimal? NoPanggilB { get; set; }

    public string? AliasW { get; set; }

    public decimal? NoAntrianW { get; set; }

    public decimal? NoPanggilW { get; set; }

    public string? AliasPoli { get; set; }

    public int? Shift { get; set; }

    public int? KuotaJkn { get; set; }

    public int? SisaKuotaJkn { get; set; }

    public int? KuotaNonJkn { get; set; }

    public int? SisaKuotaNonJkn { get; set; }

    public int? StatusSisaKuotaJkn { get; set; }

    public int? StatusSisaKuotaNonJkn { get; set; }

    public string? KodePoli { get; set; }

    public int? Group { get; set; }

    public string? AliasK { get; set; }

    public decimal? NoAntrianK { get; set; }

    public decimal? NoPanggilK { get; set; }

    public string? AliasKodePoli { get; set; }

    public int? Status { get; set; }

    public int? On { get; set; }

    public string? NamaPoliRs { get; set; }

    /// <summary>
    /// This value is held as text, so any arithmetic on it needs parsing first.
    /// </summary>
    public string? JarakEstimasiPanggilPerOrang { get; set; }

    public string? AliasC { get; set; }

    public int? NoAntrianC { get; set; }

    public int? NoPanggilC { get; set; }

    public string? AliasV { get; set; }

    public int? NoPanggilV { get; set; }

    public int? NoAntrianV { get; set; }

    public string? AliasM { get; set; }

    public int? NoPanggilM { get; set; }

    public int? NoAntrianM { get; set; }

    public string? AliasE { get; set; }

    public int? NoPanggilE { get; set; }

    public int? NoAntrianE { get; set; }
}
