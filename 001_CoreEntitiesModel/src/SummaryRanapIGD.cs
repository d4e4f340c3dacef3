namespace CoreEntities.Model;

public partial class SummaryRanapIGD
{
}
