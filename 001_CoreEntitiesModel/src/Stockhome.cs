namespace CoreEntities.Model;

public partial class Stockhome
{
}
