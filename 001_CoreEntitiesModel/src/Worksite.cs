namespace CoreEntities.Model;

public partial class Worksite
{
}
