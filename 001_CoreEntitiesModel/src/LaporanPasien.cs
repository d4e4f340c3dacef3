namespace CoreEntities.Model;

public partial class LaporanPasien
{
}
