namespace CoreEntities.Model;

public partial class Tracer
{
}
