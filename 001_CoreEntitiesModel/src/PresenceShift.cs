namespace CoreEntities.Model;

public partial class PresenceShift
{
}
