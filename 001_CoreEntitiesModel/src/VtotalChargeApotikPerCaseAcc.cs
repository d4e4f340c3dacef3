/*
 * An optional case and transaction id with a nullable double SumOfJumlahKredit and a group name.
 */
namespace CoreEntities.Model;

public class VtotalChargeApotikPerCaseAcc
{
    public int? CaseId { get; set; }

    public double? SumOfJumlahKredit { get; set; }

    public decimal? TransactionId { get; set; }

    public string GroupName { get; set; }
}
