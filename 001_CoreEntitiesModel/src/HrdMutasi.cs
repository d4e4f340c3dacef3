/*
 * Holds one row of nullable values, with paired before and after strings for SDept and SLevel.
 */
namespace CoreEntities.Model;

public class HrdMutasi
{
    public string? STransId { get; set; }

    /// <summary>
    /// DTransDate and DMutasiDate are separate DateTime? values, and nothing here keeps them equal
    /// or ordered.
    /// </summary>
    public DateTime? DTransDate { get; set; }

    public string? SEmpId { get; set; }

    public string? SMutasiId { get; set; }

    public string? SSkno { get; set; }

    public string? SNote { get; set; }

    public string? SDeptBefore { get; set; }

    public string? SDeptAfter { get; set; }

    public string? SLevelBefore { get; set; }

    public string? SLevelAfter { get; set; }

    public DateTime? DMutasiDate { get; set; }
}
