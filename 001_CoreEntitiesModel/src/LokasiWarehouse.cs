/*
 * Holds a short NoId, range -32768 to 32767, and a required Lokasi string.
 */
namespace CoreEntities.Model;

public partial class LokasiWarehouse
{
    public short NoId { get; set; }

    public string Lokasi { get; set; } = null!;
}
