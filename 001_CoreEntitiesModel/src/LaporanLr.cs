namespace CoreEntities.Model;

public partial class LaporanLr
{
}
