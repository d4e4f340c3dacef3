namespace CoreEntities.Model;

public partial class InvestockMasterBarang
{
}
