namespace CoreEntities.Model;

public partial class UserLog
{
}
