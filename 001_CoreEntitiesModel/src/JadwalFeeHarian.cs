namespace CoreEntities.Model;

public partial class JadwalFeeHarian
{
}
