namespace CoreEntities.Model;

public partial class InvTransSyncApotik
{
}
