namespace CoreEntities.Model;

public partial class RoomClass
{
}
