namespace CoreEntities.Model;

public partial class InvCasemix
{
}
