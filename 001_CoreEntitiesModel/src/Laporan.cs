namespace CoreEntities.Model;

public partial class Laporan
{
}
