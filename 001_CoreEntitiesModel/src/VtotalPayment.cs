/*
 * Case id paired with its nullable total payment.
 */
namespace CoreEntities.Model;

public partial class VtotalPayment
{
    public int CaseId { get; set; }

    public decimal? TotalPayment { get; set; }
}
