namespace CoreEntities.Model;

public partial class PricingSummaryProfitLos
{
}
