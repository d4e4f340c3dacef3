namespace CoreEntities.Model;

public partial class IpdOrder
{
}
