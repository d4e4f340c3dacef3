namespace CoreEntities.Model;

public partial class SignInjury
{
}
