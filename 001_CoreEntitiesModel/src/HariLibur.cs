namespace CoreEntities.Model;

public partial class HariLibur
{
}
