/*
 * Has a decimal Id, a required int CaseId and two non-nullable decimals, TotalCover and
 * TotalNotCover, which read 0 when unset. TotalCharge is nullable and can be null.
 */
namespace CoreEntities.Model;

public partial class ChargeNotCover
{
    public decimal Id { get; set; }

    public int CaseId { get; set; }

    public string PatientCode { get; set; }

    public string PatientName { get; set; }

    public decimal TotalCover { get; set; }

    public decimal TotalNotCover { get; set; }

    public decimal? TotalCharge { get; set; }

    public string UserCreated { get; set; }

    public DateTime? DateCreated { get; set; }

    public DateTime? IntakeDate { get; set; }
}
