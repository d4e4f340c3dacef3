namespace CoreEntities.Model;

public partial class Perusahaaa
{
}
