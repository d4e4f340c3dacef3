namespace CoreEntities.Model;

public partial class GroupAccess
{
}
