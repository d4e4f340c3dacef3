namespace CoreEntities.Model;

public partial class RoomPrice
{
}
