/*
 * Holds a nullable decimal FValue alongside the SEmpId and SAllowId strings.
 */
namespace CoreEntities.Model;

public class HrdEmployeePayroll
{
    public string? SEmpId { get; set; }

    public string? SAllowId { get; set; }

    public decimal? FValue { get; set; }
}
