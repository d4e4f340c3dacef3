/*
 * Pairs an ActivityClass string with an optional Kode. The null! initializer only silences the
 * warning, so ActivityClass is null until it is assigned.
 */
namespace CoreEntities.Model
{
    public partial class ErmCategory
    {
        public string ActivityClass { get; set; } = null!;
        public string? Kode { get; set; }
    }
}
