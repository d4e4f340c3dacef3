namespace CoreEntities.Model;

public partial class FisTransBatch
{
}
