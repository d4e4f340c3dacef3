namespace CoreEntities.Model;

public partial class IpdMonitoringPasienAttr
{
}
