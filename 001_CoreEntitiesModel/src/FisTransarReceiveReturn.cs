namespace CoreEntities.Model;

public partial class FisTransarReceiveReturn
{
}
