namespace CoreEntities.Model;

public partial class InvPbjtotal
{
}
