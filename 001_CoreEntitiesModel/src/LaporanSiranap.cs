namespace CoreEntities.Model;

public partial class LaporanSiranap
{
}
