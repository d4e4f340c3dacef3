namespace CoreEntities.Model;

public partial class MappingActiva
{
}
