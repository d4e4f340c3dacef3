namespace CoreEntities.Model;

public partial class PengkajianRajal
{
}
