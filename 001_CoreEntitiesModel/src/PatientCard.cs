namespace CoreEntities.Model;

public partial class PatientCard
{
}
