namespace CoreEntities.Model;

public partial class Kabkota
{
}
