namespace CoreEntities.Model;

public partial class InvPbj
{
}
