namespace CoreEntities.Model;

public partial class IpdSuratObservasiReferensi
{
}
