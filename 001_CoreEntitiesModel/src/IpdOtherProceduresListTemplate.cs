namespace CoreEntities.Model;

public partial class IpdOtherProceduresListTemplate
{
}
