namespace CoreEntities.Model;

public partial class KoordinatGambar
{
}
