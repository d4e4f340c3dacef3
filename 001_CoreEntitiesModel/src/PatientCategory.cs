namespace CoreEntities.Model;

public partial class PatientCategory
{
}
