namespace CoreEntities.Model;

public partial class SipParamedic
{
}
