namespace CoreEntities.Model;

public partial class MappingPanggilDevice
{
}
