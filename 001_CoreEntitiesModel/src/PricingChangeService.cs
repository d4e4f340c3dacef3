namespace CoreEntities.Model;

public partial class PricingChangeService
{
}
