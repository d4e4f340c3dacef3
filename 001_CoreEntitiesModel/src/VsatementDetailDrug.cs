/*
 * An optional case id with a Keterangan text and an optional decimal TotalDrugs.
 */
namespace CoreEntities.Model;

public class VsatementDetailDrug
{
    public int? CaseId { get; set; }

    public string Keterangan { get; set; }

    public decimal? TotalDrugs { get; set; }
}
