/*
 * Qty is decimal and Charge is double, so multiplying them needs a cast; TotalCharge is stored
 * here rather than derived, so whoever changes one must also set the other.
 */
namespace CoreEntities.Model;

public class GiziTransaksi
{
    public int Id { get; set; }

    public int CaseId { get; set; }

    public decimal? TransactionId { get; set; }

    public string CodeMenu { get; set; } = null!;

    public decimal? Qty { get; set; }

    public double? Charge { get; set; }

    public double? TotalCharge { get; set; }

    public string? Note { get; set; }
}
