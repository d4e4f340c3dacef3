namespace CoreEntities.Model;

public partial class Notif
{
}
