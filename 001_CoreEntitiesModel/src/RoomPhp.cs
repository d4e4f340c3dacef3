/*
 * Holds six required string fields, each initialized with null! and expected to be set before use.
 */
namespace CoreEntities.Model;

public partial class RoomPhp
{
    public string NamaBed { get; set; } = null!;

    public string Catergory { get; set; } = null!;

    public string IdRuangan { get; set; } = null!;

    public string BedRuang { get; set; } = null!;

    public string ClassCategory { get; set; } = null!;

    public string IdClass { get; set; } = null!;
}
