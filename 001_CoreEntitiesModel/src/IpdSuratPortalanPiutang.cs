namespace CoreEntities.Model;

public partial class IpdSuratPortalanPiutang
{
}
