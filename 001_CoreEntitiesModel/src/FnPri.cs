namespace CoreEntities.Model;

public partial class FnPri
{
}
