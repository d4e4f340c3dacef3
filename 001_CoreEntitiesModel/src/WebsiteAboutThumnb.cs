namespace CoreEntities.Model;

public partial class WebsiteAboutThumnb
{
}
