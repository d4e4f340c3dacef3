namespace CoreEntities.Model;

public partial class FisTransarPiutangLain
{
}
