namespace CoreEntities.Model;

public partial class HasilPemeriksaanLab
{
}
