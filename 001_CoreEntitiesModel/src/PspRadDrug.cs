namespace CoreEntities.Model;

public partial class PspRadDrug
{
}
