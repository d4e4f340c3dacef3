namespace CoreEntities.Model;

public partial class InvHpp
{
}
