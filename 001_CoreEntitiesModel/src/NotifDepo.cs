namespace CoreEntities.Model;

public partial class NotifDepo
{
}
