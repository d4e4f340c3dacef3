namespace CoreEntities.Model;

public partial class FisTransarSaldoAwal
{
}
