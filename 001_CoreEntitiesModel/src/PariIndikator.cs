namespace CoreEntities.Model;

public partial class PariIndikator
{
}
