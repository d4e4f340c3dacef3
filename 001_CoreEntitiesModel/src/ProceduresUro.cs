namespace CoreEntities.Model;

public partial class ProceduresUro
{
}
