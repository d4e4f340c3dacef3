namespace CoreEntities.Model;

public partial class PspRadSedationHistory
{
}
