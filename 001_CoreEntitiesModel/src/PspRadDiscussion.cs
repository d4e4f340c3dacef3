namespace CoreEntities.Model;

public partial class PspRadDiscussion
{
}
