/*
 * A minimal charge row with a CaseId, a required Trans string and a nullable decimal Charge.
 */
namespace CoreEntities.Model;

public partial class AccVsumcharge
{
    public int CaseId { get; set; }

    public string Trans { get; set; } = null!;

    public decimal? Charge { get; set; }
}
