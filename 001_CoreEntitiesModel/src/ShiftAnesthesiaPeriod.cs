namespace CoreEntities.Model;

public partial class ShiftAnesthesiaPeriod
{
}
