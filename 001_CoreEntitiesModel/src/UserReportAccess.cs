/*
 * Pairs a nullable UserId with a nullable ReportName under an int Id.
 */
namespace CoreEntities.Model;

public partial class UserReportAccess
{
    public int Id { get; set; }

    public string? UserId { get; set; }

    public string? ReportName { get; set; }
}
