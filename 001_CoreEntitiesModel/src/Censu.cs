/*
 * CensusDate is a non-nullable DateTime, so it reads as DateTime.MinValue when unset. CaseId may
 * be null.
 */
namespace CoreEntities.Model;

public partial class Censu
{
    public int? CaseId { get; set; }

    public DateTime CensusDate { get; set; }

    public string Unit { get; set; }
}
