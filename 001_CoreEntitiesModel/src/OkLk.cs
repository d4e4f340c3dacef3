namespace CoreEntities.Model;

public partial class OkLk
{
}
