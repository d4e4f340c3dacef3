namespace CoreEntities.Model;

public partial class LaporanJamsostek3
{
}
