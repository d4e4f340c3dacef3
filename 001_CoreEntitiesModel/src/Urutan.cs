namespace CoreEntities.Model;

public partial class Urutan
{
}
