namespace CoreEntities.Model;

public partial class Ward
{
}
