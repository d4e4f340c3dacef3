namespace CoreEntities.Model;

public partial class HealthEducation
{
}
