/*
 * Holds SBalanceId and SAccId strings with nullable decimal FDebet and FCredit amounts.
 */
namespace CoreEntities.Model;

public partial class CompanyBalanceDetail
{
    public string SBalanceId { get; set; }

    public string SAccId { get; set; }

    public decimal? FDebet { get; set; }

    public decimal? FCredit { get; set; }
}
