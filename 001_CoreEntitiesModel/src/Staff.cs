namespace CoreEntities.Model;

public partial class Staff
{
}
