namespace CoreEntities.Model;

public partial class FisTransarReceiveReturnHeader
{
}
