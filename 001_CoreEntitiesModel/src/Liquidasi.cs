namespace CoreEntities.Model;

public partial class Liquidasi
{
}
