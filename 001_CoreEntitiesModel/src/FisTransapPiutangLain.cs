namespace CoreEntities.Model;

public partial class FisTransapPiutangLain
{
}
