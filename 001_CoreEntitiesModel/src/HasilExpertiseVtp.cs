namespace CoreEntities.Model;

public partial class HasilExpertiseVtp
{
}
