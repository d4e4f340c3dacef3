/*
 * Carries a decimal AdminId and a non-null int CaseId. Unit, DoctorId, Reason, Status,
 * DateCreated, UserCreated and Jumlah may all be null.
 */
namespace CoreEntities.Model;

public partial class CaseAdmin
{
    public decimal AdminId { get; set; }

    public int CaseId { get; set; }

    public string Unit { get; set; }

    public int? DoctorId { get; set; }

    public string Reason { get; set; }

    public string Status { get; set; }

    public DateTime? DateCreated { get; set; }

    public string UserCreated { get; set; }

    public int? Jumlah { get; set; }
}
