/*
 * Describes one indicator as a data class whose descriptive fields are all nullable strings;
 * IdIndikator is the only non-nullable property and starts at 0 on a new instance.
 */
namespace CoreEntities.Model;

public partial class IndikatorNasionalMutu
{
    public int IdIndikator { get; set; }

    public string? JudulIndikator { get; set; }

    public string? DasarPemikiran { get; set; }

    public string? DimensiMutu { get; set; }

    public string? Tujuan { get; set; }

    public string? DefinisiOperasional { get; set; }

    public string? JenisIndikator { get; set; }

    public string? SatuanPengukuran { get; set; }

    /// <summary>
    /// Numerator and Denumerator are strings, while NilaiNum and NilaiDenum in
    /// IndikatorNasionalMutuPerUnitHasil are int?, so these values cannot be used in arithmetic
    /// without parsing.
    /// </summary>
    public string? Numerator { get; set; }

    public string? Denumerator { get; set; }

    public string? TargetPencapaian { get; set; }

    public string? KriteriaInklusi { get; set; }

    public string? KriteriaEksklusi { get; set; }

    public string? MetodePengumpulanData { get; set; }

    public string? SumberData { get; set; }

    public string? InstrumenPengambilanData { get; set; }

    public string? BesarSampel { get; set; }

    public string? CaraPengambilanSampel { get; set; }

    public string? PeriodePengumpulanData { get; set; }

    public string? PenyajianData { get; set; }

    public string? PeriodeAnalisis { get; set; }

    public string? PenanggungJawab { get; set; }

    public int? StatusIndikator { get; set; }
    /// <summary>
    /// OperatorTarget and TargetPencapaian are both strings, and no comparison between them happens
    /// in this class.
    /// </summary>
    public string? OperatorTarget { get; set; }
}
