namespace CoreEntities.Model;

public partial class HasilExpertiseKateterisasiGinjal
{
}
