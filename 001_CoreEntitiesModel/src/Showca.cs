namespace CoreEntities.Model;

public partial class Showca
{
}
