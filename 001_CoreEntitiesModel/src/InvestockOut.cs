namespace CoreEntities.Model;

public partial class InvestockOut
{
}
