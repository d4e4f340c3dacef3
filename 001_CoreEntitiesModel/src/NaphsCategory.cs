namespace CoreEntities.Model;

public partial class NaphsCategory
{
}
