namespace CoreEntities.Model;

public partial class PspRadNurseService
{
}
