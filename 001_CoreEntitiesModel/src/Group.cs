namespace CoreEntities.Model;

public partial class Group
{
}
