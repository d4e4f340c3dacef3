namespace CoreEntities.Model;

public partial class ReservasiRanjang
{
}
