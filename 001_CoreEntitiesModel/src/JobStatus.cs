/*
 * Plain data class of two nullable strings, JobStatus1 and Description.
 */
namespace CoreEntities.Model;

public partial class JobStatus
{
    public string? JobStatus1 { get; set; }

    public string? Description { get; set; }
}
