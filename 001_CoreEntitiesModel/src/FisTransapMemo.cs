namespace CoreEntities.Model;

public partial class FisTransapMemo
{
}
