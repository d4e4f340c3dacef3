namespace CoreEntities.Model;

public partial class VerplanInap
{
}
