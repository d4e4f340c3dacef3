namespace CoreEntities.Model;

public partial class FnUnitlog
{
}
