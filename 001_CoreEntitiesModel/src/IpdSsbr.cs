namespace CoreEntities.Model;

public partial class IpdSsbr
{
}
