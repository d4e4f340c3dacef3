namespace CoreEntities.Model;

public partial class IpdMonitoringPasienTempalteeDetail
{
}
