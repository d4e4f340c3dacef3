namespace CoreEntities.Model;

public partial class NoRuanganKonsultasi
{
}
