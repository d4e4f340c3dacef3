namespace CoreEntities.Model;

public partial class IpdOtherProceduresList
{
}
