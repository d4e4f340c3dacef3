namespace CoreEntities.Model;

public partial class ParingIndikator
{
}
