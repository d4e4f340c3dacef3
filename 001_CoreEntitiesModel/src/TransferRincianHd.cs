namespace CoreEntities.Model;

public partial class TransferRincianHd
{
}
