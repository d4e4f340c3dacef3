namespace CoreEntities.Model;

public partial class IpdSuratTurun
{
}
