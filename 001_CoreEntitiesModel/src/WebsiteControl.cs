namespace CoreEntities.Model;

public partial class WebsiteControl
{
}
