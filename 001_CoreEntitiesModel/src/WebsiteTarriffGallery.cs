namespace CoreEntities.Model;

public partial class WebsiteTarriffGallery
{
}
