namespace CoreEntities.Model;

public partial class Perusahaan
{
}
