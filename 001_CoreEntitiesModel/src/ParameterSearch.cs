namespace CoreEntities.Model;

public partial class ParameterSearch
{
}
