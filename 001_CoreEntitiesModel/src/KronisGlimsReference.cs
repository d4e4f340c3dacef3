namespace CoreEntities.Model;

public partial class KronisGlimsReference
{
}
