namespace CoreEntities.Model;

public partial class NfaNextHah
{
}
