namespace CoreEntities.Model;

public partial class LaporanActiva
{
}
