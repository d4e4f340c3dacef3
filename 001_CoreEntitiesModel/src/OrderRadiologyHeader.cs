namespace CoreEntities.Model;

public partial class OrderRadiologyHeader
{
}
