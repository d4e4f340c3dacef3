namespace CoreEntities.Model;

public partial class MappingLokasiPanggil
{
}
