namespace CoreEntities.Model;

public partial class HealthEducationMaster
{
}
