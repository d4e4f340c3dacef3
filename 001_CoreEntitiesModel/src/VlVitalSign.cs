namespace CoreEntities.Model;

public partial class VlVitalSign
{
}
