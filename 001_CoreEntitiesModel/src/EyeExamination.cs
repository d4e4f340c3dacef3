namespace CoreEntities.Model;

public partial class EyeExamination
{
}
