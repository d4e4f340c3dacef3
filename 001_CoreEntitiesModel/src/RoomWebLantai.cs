/*
 * Lookup pair of an int IdLantaiKamar key and required LantaiKamar text.
 */
namespace CoreEntities.Model;

public partial class RoomWebLantai
{
    public int IdLantaiKamar { get; set; }

    public string LantaiKamar { get; set; } = null!;
}
