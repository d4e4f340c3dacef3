namespace CoreEntities.Model;

public partial class KronisExclusion
{
}
