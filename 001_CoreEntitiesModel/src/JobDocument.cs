namespace CoreEntities.Model;

public partial class JobDocument
{
}
