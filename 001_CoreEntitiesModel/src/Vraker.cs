/*
 * A per-case summary with description, category, class, room, Keterangan and an optional decimal
 * TotalDrugs.
 */
namespace CoreEntities.Model;

public class Vraker
{
    public int CaseId { get; set; }

    public string Description { get; set; }

    public string Category { get; set; }

    public string Class { get; set; }

    public string Room { get; set; }

    public decimal? TotalDrugs { get; set; }

    public string Keterangan { get; set; }
}
