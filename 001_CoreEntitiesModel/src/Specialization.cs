namespace CoreEntities.Model;

public partial class Specialization
{
}
