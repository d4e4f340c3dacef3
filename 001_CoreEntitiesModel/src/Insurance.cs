namespace CoreEntities.Model;

public partial class Insurance
{
}
