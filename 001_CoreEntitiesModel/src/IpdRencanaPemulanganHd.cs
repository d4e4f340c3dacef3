namespace CoreEntities.Model;

public partial class IpdRencanaPemulanganHd
{
}
