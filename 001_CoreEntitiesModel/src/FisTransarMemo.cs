namespace CoreEntities.Model;

public partial class FisTransarMemo
{
}
