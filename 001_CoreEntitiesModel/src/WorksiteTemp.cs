namespace CoreEntities.Model;

public partial class WorksiteTemp
{
}
