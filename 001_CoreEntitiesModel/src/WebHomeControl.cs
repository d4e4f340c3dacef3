namespace CoreEntities.Model;

public partial class WebHomeControl
{
}
