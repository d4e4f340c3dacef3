namespace CoreEntities.Model;

public partial class PspRadPreAssesment
{
}
