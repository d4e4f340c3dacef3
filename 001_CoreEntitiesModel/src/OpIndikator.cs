namespace CoreEntities.Model;

public partial class OpIndikator
{
}
