/*
 * A flat charge row with a CaseId, a required Trans, a nullable decimal Charge, descriptive fields
 * and a non-nullable Selisih.
 */
namespace CoreEntities.Model;

public partial class AccVopcharge
{
    public int CaseId { get; set; }

    public string Trans { get; set; } = null!;

    public decimal? Charge { get; set; }

    public int? DoctorId { get; set; }

    public string? ItemDesc { get; set; }

    public string? Category { get; set; }

    public decimal Selisih { get; set; }
}
