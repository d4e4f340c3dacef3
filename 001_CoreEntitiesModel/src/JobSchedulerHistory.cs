namespace CoreEntities.Model;

public partial class JobSchedulerHistory
{
}
