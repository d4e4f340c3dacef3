namespace CoreEntities.Model;

public partial class FisTransarTerimaUangRincian
{
}
