/*
 * A statement line like the per-case detail, but with SubCategory and without Charge, holding an
 * optional total and count.
 */
namespace CoreEntities.Model;

public class VstatementDetailPerCategory
{
    public int CaseId { get; set; }

    public string Category { get; set; }

    public string Description { get; set; }

    public decimal? Total { get; set; }

    public int? ActivityCount { get; set; }

    public string FirstName { get; set; }

    public string LastName { get; set; }

    public string SubCategory { get; set; }
}
