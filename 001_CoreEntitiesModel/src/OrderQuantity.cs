namespace CoreEntities.Model;

public partial class OrderQuantity
{
}
