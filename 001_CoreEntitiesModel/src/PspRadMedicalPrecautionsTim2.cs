namespace CoreEntities.Model;

public partial class PspRadMedicalPrecautionsTim2
{
}
