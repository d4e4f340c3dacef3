/*
 * Id and CaseId are decimal here, while Case.CaseId is int, so comparing them needs a cast.
 */
namespace CoreEntities.Model;

public partial class CloseTran
{
    public decimal Id { get; set; }

    public DateTime? TransDate { get; set; }

    public string UserId { get; set; }

    public string Status { get; set; }

    public DateTime? RequestDate { get; set; }

    public decimal? CaseId { get; set; }

    public string Reason { get; set; }
}
