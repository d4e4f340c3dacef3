namespace CoreEntities.Model;

public partial class KronisGap
{
}
