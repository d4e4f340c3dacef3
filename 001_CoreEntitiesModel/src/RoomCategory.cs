namespace CoreEntities.Model;

public partial class RoomCategory
{
}
