namespace CoreEntities.Model;

public partial class KopegTransaction
{
}
