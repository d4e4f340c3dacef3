namespace CoreEntities.Model;

public partial class JobScheduler
{
}
