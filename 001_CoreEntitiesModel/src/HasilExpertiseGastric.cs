namespace CoreEntities.Model;

public partial class HasilExpertiseGastric
{
}
