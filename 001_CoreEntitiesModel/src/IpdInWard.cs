namespace CoreEntities.Model;

public partial class IpdInWard
{
}
