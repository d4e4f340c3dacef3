/*
 * Record with no non-nullable member, so even Id may be null; Total, Kredit and Selisih are
 * decimals, while Profit is a string.
 */
namespace CoreEntities.Model;

public class TempFailTable
{
    public int? CaseId { get; set; }

    public int? TransactionId { get; set; }

    public string? Unit { get; set; }

    public string? Bagian { get; set; }

    public decimal? Total { get; set; }

    public decimal? Kredit { get; set; }

    public decimal? Selisih { get; set; }

    public string? Profit { get; set; }

    public int? Id { get; set; }

    public string? NoJurnal { get; set; }
}
