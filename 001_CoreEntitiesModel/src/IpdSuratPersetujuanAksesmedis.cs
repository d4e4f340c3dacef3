namespace CoreEntities.Model;

public partial class IpdSuratPersetujuanAksesmedis
{
}
