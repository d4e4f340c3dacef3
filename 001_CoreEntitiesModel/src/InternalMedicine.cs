namespace CoreEntities.Model;

public partial class InternalMedicine
{
}
