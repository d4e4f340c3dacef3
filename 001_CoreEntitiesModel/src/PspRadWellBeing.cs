namespace CoreEntities.Model;

public partial class PspRadWellBeing
{
}
