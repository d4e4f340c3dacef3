namespace CoreEntities.Model;

public partial class FnItempc
{
}
