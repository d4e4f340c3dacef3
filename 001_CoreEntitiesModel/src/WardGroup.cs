namespace CoreEntities.Model;

public partial class WardGroup
{
}
