namespace CoreEntities.Model;

public partial class IpdVerifPemulanganHd
{
}
