namespace CoreEntities.Model;

public partial class Mahasiswa
{
}
