namespace CoreEntities.Model;

public partial class FisTransarReceiveHeader
{
}
