namespace CoreEntities.Model;

public partial class HasilExpertiseLainLain
{
}
