namespace CoreEntities.Model;

public partial class StockhomesDetail
{
}
