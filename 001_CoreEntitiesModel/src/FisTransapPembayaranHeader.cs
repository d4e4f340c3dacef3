namespace CoreEntities.Model;

public partial class FisTransapPembayaranHeader
{
}
