namespace CoreEntities.Model;

public partial class FisTransapPembayaranRincian
{
}
