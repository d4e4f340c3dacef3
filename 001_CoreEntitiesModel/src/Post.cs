namespace CoreEntities.Model;

public partial class Post
{
}
