namespace CoreEntities.Model;

public partial class PspRadActivityDetail
{
}
