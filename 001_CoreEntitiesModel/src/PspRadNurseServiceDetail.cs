namespace CoreEntities.Model;

public partial class PspRadNurseServiceDetail
{
}
