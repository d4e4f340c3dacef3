namespace CoreEntities.Model;

public partial class LineGm1Rad
{
}
