namespace CoreEntities.Model;

public partial class SignMedicalReferral
{
}
