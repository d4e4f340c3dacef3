namespace CoreEntities.Model;

public partial class FnRslt
{
}
