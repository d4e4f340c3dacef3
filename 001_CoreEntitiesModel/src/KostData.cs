namespace CoreEntities.Model;

public partial class KostData
{
}
