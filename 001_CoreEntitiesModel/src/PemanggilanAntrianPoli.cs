namespace CoreEntities.Model;

public partial class PemanggilanAntrianPoli
{
}
