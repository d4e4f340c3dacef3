/*
 * Total per case and transaction with unit and Bagian; ids and amount are all nullable.
 */
namespace CoreEntities.Model;

public partial class VtotalPerId
{
    public int? CaseId { get; set; }

    public decimal? TransactionId { get; set; }

    public decimal? Total { get; set; }

    public string Unit { get; set; }

    public string Bagian { get; set; }
}
