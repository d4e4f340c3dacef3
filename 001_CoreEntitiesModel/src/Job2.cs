namespace CoreEntities.Model;

public partial class Job2
{
}
