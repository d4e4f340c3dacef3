namespace CoreEntities.Model;

public partial class MappingCoaJurnal
{
}
