namespace CoreEntities.Model;

public partial class Permintaan
{
}
