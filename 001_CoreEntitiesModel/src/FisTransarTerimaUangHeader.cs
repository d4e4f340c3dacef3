namespace CoreEntities.Model;

public partial class FisTransarTerimaUangHeader
{
}
