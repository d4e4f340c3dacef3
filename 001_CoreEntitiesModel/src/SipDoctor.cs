namespace CoreEntities.Model;

public partial class SipDoctor
{
}
