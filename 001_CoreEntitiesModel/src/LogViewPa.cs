namespace CoreEntities.Model;

public partial class LogViewPa
{
}
