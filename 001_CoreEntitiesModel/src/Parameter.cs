namespace CoreEntities.Model;

public partial class Parameter
{
}
