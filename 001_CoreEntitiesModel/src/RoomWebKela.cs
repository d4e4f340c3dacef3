/*
 * Lookup pair of an int IdKelasRawat key and required KelasRawat text.
 */
namespace CoreEntities.Model;

public partial class RoomWebKela
{
    public int IdKelasRawat { get; set; }

    public string KelasRawat { get; set; } = null!;
}
