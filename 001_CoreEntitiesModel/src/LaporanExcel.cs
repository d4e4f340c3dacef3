namespace CoreEntities.Model;

public partial class LaporanExcel
{
}
