namespace CoreEntities.Model;

public partial class HealthEducationMasterDetail
{
}
