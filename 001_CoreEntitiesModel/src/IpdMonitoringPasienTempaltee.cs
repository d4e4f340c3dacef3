namespace CoreEntities.Model;

public partial class IpdMonitoringPasienTempaltee
{
}
