/*
 * Stores one nullable string, LokasiFolder1, under an int Id.
 */
namespace CoreEntities.Model;

public partial class LokasiFolder
{
    public int Id { get; set; }

    public string? LokasiFolder1 { get; set; }
}
