namespace CoreEntities.Model;

public partial class KesimpulanRawat
{
}
