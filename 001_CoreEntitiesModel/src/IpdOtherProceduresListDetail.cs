namespace CoreEntities.Model;

public partial class IpdOtherProceduresListDetail
{
}
