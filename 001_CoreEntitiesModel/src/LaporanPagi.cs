namespace CoreEntities.Model;

public partial class LaporanPagi
{
}
