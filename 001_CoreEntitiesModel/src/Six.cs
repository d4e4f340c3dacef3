namespace CoreEntities.Model;

public partial class Six
{
}
