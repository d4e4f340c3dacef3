namespace CoreEntities.Model;

public partial class InvegrettobnReturn
{
}
