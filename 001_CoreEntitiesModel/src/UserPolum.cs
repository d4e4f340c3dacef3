namespace CoreEntities.Model;

public partial class UserPolum
{
}
