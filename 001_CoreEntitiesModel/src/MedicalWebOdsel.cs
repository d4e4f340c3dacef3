namespace CoreEntities.Model;

public partial class MedicalWebOdsel
{
}
