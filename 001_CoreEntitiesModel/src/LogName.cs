namespace CoreEntities.Model;

public partial class LogName
{
}
