namespace CoreEntities.Model;

public partial class Msmenu
{
}
