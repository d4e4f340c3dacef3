namespace CoreEntities.Model;

public partial class UserRight
{
}
