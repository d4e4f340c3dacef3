/*
 * Pairs a required Kode string with an optional Namabarang, and stores nothing else.
 */
namespace CoreEntities.Model;

public partial class VFixedAsset
{
    public string Kode { get; set; } = null!;

    public string? Namabarang { get; set; }
}
