namespace CoreEntities.Model;

public partial class NaphsIndikator
{
}
