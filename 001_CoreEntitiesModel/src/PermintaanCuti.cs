namespace CoreEntities.Model;

public partial class PermintaanCuti
{
}
