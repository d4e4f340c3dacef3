namespace CoreEntities.Model;

public partial class Image
{
}
