namespace CoreEntities.Model;

public partial class Medical
{
}
