/*
 * Pairs a required StatusId with required RoomStatus1 text and an optional Condition.
 */
namespace CoreEntities.Model;

public partial class RoomStatus
{
    public string StatusId { get; set; } = null!;

    public string RoomStatus1 { get; set; } = null!;

    public string? Condition { get; set; }
}
