namespace CoreEntities.Model;

public partial class LaporanLk
{
}
