namespace CoreEntities.Model;

public partial class ShiftAnesthesia
{
}
