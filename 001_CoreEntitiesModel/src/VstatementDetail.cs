/*
 * A statement line per case and category with optional Total, ActivityCount and Charge, plus
 * patient names.
 */
namespace CoreEntities.Model;

public class VstatementDetail
{
    public int CaseId { get; set; }

    public string Category { get; set; }

    public string Description { get; set; }

    /// <summary>
    /// Total and Charge are independent nullable decimals, and neither is computed from
    /// ActivityCount.
    /// </summary>
    public decimal? Total { get; set; }

    public int? ActivityCount { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public decimal? Charge { get; set; }
}
