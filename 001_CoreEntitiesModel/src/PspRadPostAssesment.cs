namespace CoreEntities.Model;

public partial class PspRadPostAssesment
{
}
