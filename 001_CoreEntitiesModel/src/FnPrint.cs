namespace CoreEntities.Model;

public partial class FnPrint
{
}
