namespace CoreEntities.Model;

public partial class LiquidasiKomponen
{
}
