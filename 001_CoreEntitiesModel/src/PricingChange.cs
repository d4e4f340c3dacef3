namespace CoreEntities.Model;

public partial class PricingChange
{
}
