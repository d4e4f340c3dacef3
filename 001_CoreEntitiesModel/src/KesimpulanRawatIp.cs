namespace CoreEntities.Model;

public partial class KesimpulanRawatIp
{
}
