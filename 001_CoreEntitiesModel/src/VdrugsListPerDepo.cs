/*
 * Holds a decimal Id, a nullable CaseId, Keterangan text and a nullable TotalDrugs amount.
 */
namespace CoreEntities.Model;

public partial class VdrugsListPerDepo
{
    public decimal Id { get; set; }

    public int? CaseId { get; set; }

    public string? Keterangan { get; set; }

    public decimal? TotalDrugs { get; set; }
}
