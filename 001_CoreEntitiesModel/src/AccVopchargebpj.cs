/*
 * Has the same charge row shape as AccVopcharge, minus the Selisih field; every member is a
 * settable property.
 */
namespace CoreEntities.Model;

public partial class AccVopchargebpj
{
    public int CaseId { get; set; }

    public string Trans { get; set; } = null!;

    public decimal? Charge { get; set; }

    public int? DoctorId { get; set; }

    public string? ItemDesc { get; set; }

    public string? Category { get; set; }
}
