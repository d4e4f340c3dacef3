namespace CoreEntities.Model;

public partial class TransferHeaderHd
{
}
