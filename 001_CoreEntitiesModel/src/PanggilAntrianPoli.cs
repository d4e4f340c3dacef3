namespace CoreEntities.Model;

public partial class PanggilAntrianPoli
{
}
