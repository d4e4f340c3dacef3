namespace CoreEntities.Model;

public partial class MonitoringPasien
{
}
