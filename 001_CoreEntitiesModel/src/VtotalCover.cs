/*
 * Pairs a non-nullable CaseId with an optional decimal total.
 */
namespace CoreEntities.Model;

public class VtotalCover
{
    public int CaseId { get; set; }

    public decimal? Total { get; set; }
}
