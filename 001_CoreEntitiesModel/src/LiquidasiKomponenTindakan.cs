namespace CoreEntities.Model;

public partial class LiquidasiKomponenTindakan
{
}
