/*
 * Pairs an int Id with optional Directory and Deskripsi strings.
 */
namespace CoreEntities.Model
{
    public partial class ErmDirectory
    {
        public int Id { get; set; }
        public string? Directory { get; set; }
        public string? Deskripsi { get; set; }
    }
}
