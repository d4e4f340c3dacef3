namespace CoreEntities.Model;

public partial class PspRadChecklistTim1
{
}
