namespace CoreEntities.Model;

public partial class KronisGlimsLine
{
}
