namespace CoreEntities.Model;

public partial class Pojrs
{
}
