namespace CoreEntities.Model;

public partial class IpdSuratPerjanjianPerilakuPasien
{
}
