namespace CoreEntities.Model;

public partial class Umur
{
}
