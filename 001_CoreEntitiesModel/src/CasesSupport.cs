/*
 * A non-null int CaseId with a Diet string and nullable double Weight and Height.
 */
namespace CoreEntities.Model;

public partial class CasesSupport
{
    public int CaseId { get; set; }

    public string Diet { get; set; }

    public double? Weight { get; set; }

    public double? Height { get; set; }
}
