namespace CoreEntities.Model;

public partial class HasilExpertiseKoroner
{
}
