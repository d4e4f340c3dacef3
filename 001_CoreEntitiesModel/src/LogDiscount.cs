namespace CoreEntities.Model;

public partial class LogDiscount
{
}
