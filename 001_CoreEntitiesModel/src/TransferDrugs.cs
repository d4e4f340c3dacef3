namespace CoreEntities.Model;

public partial class TransferDrugs
{
}
