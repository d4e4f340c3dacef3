namespace CoreEntities.Model;

public partial class WebsiteTarriff
{
}
