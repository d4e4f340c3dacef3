namespace CoreEntities.Model;

public partial class NotifRajalHd
{
}
