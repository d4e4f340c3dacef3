namespace CoreEntities.Model;

public partial class RanapKesimpulanDpjp
{
}
