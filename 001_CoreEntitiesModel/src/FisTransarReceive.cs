namespace CoreEntities.Model;

public partial class FisTransarReceive
{
}
