namespace CoreEntities.Model;

public partial class IpdMonitoringPasien
{
}
