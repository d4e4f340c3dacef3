namespace CoreEntities.Model;

public partial class UserLayanan
{
}
