namespace CoreEntities.Model;

public partial class FnMap
{
}
