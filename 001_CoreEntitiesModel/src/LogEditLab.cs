namespace CoreEntities.Model;

public partial class LogEditLab
{
}
