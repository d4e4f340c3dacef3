namespace CoreEntities.Model;

public partial class OrderRadiologyDetail
{
}
