/*
 * Holds a non-null int CathNo, a PatientCode string, an optional ActivityDate, three nullable
 * doubles and an XraySummary string.
 */
namespace CoreEntities.Model;

public partial class CathLabActivity
{
    public int CathNo { get; set; }

    public string PatientCode { get; set; }

    public DateTime? ActivityDate { get; set; }

    public double? Height { get; set; }

    public double? Weight { get; set; }

    public double? Bsa { get; set; }

    public string XraySummary { get; set; }
}
