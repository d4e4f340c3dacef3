namespace CoreEntities.Model;

public partial class RoomWpjourney
{
}
