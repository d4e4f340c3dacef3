namespace CoreEntities.Model;

public partial class SigninOutpatient
{
}
