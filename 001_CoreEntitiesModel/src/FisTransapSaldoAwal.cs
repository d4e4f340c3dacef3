namespace CoreEntities.Model;

public partial class FisTransapSaldoAwal
{
}
