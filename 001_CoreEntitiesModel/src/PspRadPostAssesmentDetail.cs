namespace CoreEntities.Model;

public partial class PspRadPostAssesmentDetail
{
}
