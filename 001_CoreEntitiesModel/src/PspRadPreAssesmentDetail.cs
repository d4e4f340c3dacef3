namespace CoreEntities.Model;

public partial class PspRadPreAssesmentDetail
{
}
