namespace CoreEntities.Model;

public partial class SignSource
{
}
