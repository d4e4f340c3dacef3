/*
 * Has the same two properties as ErmCategory but is a separate type, so values must be copied
 * across explicitly.
 */
namespace CoreEntities.Model
{
    public partial class ErmCategoryCopy1
    {
        public string ActivityClass { get; set; } = null!;
        public string? Kode { get; set; }
    }
}
