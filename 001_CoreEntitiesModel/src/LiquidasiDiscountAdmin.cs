namespace CoreEntities.Model;

public partial class LiquidasiDiscountAdmin
{
}
