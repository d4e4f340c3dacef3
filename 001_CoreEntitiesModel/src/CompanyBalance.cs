/*
 * DBalanceDate is a non-nullable DateTime that defaults to DateTime.MinValue, while BlPost is
 * bool?. SBalanceId also appears on CompanyBalanceDetail.
 */
namespace CoreEntities.Model;

public partial class CompanyBalance
{
    public string SBalanceId { get; set; }

    public string SPeriode { get; set; }

    public DateTime DBalanceDate { get; set; }

    public string SType { get; set; }

    public string SCompanyId { get; set; }

    public bool? BlPost { get; set; }
}
