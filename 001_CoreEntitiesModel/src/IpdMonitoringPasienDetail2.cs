namespace CoreEntities.Model;

public partial class IpdMonitoringPasienDetail2
{
}
