namespace CoreEntities.Model;

public partial class JobWorkflow
{
}
