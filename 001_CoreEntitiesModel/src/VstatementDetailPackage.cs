/*
 * A package line with an optional case id, Keterangan, an optional decimal TotalDrugs and Grp.
 */
namespace CoreEntities.Model;

public class VstatementDetailPackage
{
    public int? CaseId { get; set; }

    public string Keterangan { get; set; }

    public decimal? TotalDrugs { get; set; }

    public string Grp { get; set; }
}
