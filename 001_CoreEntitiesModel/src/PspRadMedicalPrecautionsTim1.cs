namespace CoreEntities.Model;

public partial class PspRadMedicalPrecautionsTim1
{
}
