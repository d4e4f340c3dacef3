namespace CoreEntities.Model;

public partial class LiquidasiHpp
{
}
