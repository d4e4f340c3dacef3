namespace CoreEntities.Model;

public partial class KronisCase
{
}
