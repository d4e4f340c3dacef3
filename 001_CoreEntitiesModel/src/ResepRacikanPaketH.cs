/*
 * Holds a package header with a required NamaRacikan and optional instruction, quantity and unit;
 * it has no collection of lines, since ResepRacikanPaketD points to it instead.
 */
namespace CoreEntities.Model;

public partial class ResepRacikanPaketH
{
    public int IdPackage { get; set; }

    public string NamaRacikan { get; set; } = null!;

    public string? Instruksi { get; set; }

    public int? QtyRacikan { get; set; }

    public string? UnitRacikan { get; set; }
}
