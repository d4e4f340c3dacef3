namespace CoreEntities.Model;

public partial class FinishingAktivasi
{
}
