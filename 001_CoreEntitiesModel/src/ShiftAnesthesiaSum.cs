namespace CoreEntities.Model;

public partial class ShiftAnesthesiaSum
{
}
