namespace CoreEntities.Model;

public partial class SignTransfer
{
}
