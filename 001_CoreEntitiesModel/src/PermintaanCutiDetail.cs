namespace CoreEntities.Model;

public partial class PermintaanCutiDetail
{
}
