namespace CoreEntities.Model;

public partial class Workflow
{
}
