/*
 * Maps an int CaseId to a nullable int Status and nothing more.
 */
namespace CoreEntities.Model;

public partial class StatusFolder
{
    public int CaseId { get; set; }

    public int? Status { get; set; }
}
