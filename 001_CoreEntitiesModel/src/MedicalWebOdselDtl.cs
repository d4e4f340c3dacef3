namespace CoreEntities.Model;

public partial class MedicalWebOdselDtl
{
}
