namespace CoreEntities.Model;

public partial class WebMenuControl
{
}
