namespace CoreEntities.Model;

public partial class PeriodIxtabMonthly2
{
}
