namespace CoreEntities.Model;

public partial class RmStatus
{
}
