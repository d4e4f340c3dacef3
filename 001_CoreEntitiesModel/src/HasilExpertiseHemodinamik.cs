namespace CoreEntities.Model;

public partial class HasilExpertiseHemodinamik
{
}
