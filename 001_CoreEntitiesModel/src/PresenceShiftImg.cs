namespace CoreEntities.Model;

public partial class PresenceShiftImg
{
}
