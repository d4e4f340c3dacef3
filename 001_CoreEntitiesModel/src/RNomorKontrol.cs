/*
 * Holds an int key IdK and an optional int NoKontrol, both plain settable properties.
 */
namespace CoreEntities.Model;

public partial class RNomorKontrol
{
    public int IdK { get; set; }

    public int? NoKontrol { get; set; }
}
