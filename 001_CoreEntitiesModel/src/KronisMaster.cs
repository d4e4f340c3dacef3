namespace CoreEntities.Model;

public partial class KronisMaster
{
}
