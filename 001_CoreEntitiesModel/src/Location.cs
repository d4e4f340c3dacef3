namespace CoreEntities.Model;

public partial class Location
{
}
