namespace CoreEntities.Model;

public partial class WordTemplate2
{
}
