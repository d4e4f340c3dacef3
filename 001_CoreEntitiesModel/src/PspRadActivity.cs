namespace CoreEntities.Model;

public partial class PspRadActivity
{
}
