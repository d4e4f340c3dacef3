namespace CoreEntities.Model;

public partial class TandaVital
{
}
