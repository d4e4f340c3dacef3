namespace CoreEntities.Model;

public partial class LiquidasiDiscount
{
}
