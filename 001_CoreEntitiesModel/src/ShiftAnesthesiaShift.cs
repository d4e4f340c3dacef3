namespace CoreEntities.Model;

public partial class ShiftAnesthesiaShift
{
}
