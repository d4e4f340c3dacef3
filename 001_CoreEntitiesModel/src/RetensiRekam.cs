namespace CoreEntities.Model;

public partial class RetensiRekam
{
}
