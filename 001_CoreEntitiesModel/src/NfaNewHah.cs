namespace CoreEntities.Model;

public partial class NfaNewHah
{
}
