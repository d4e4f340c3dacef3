namespace CoreEntities.Model;

public partial class Memo
{
}
