namespace CoreEntities.Model;

public partial class PanggilAntrianAntrianUtama
{
}
