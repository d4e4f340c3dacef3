namespace CoreEntities.Model;

public partial class TelaahResep
{
}
