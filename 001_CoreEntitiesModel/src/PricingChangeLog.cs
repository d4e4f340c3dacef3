namespace CoreEntities.Model;

public partial class PricingChangeLog
{
}
