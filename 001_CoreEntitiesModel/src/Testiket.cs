/*
 * Holds two nullable strings, Jenis and Kode, with no behaviour and no links to other types.
 */
namespace CoreEntities.Model;

public partial class Testiket
{
    public string? Jenis { get; set; }

    public string? Kode { get; set; }
}
