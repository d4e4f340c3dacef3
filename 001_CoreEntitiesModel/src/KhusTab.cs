namespace CoreEntities.Model;

public partial class KhusTab
{
}
