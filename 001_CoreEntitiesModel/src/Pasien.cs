namespace CoreEntities.Model;

public partial class Pasien
{
}
