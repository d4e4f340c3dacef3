/*
 * Links an int? IdAts to an int? IdAtsHeader under its own int key.
 */
namespace CoreEntities.Model
{
    public partial class ErmHasilAt
    {
        public int IdHasilAts { get; set; }
        public int? IdAtsHeader { get; set; }
        public int? IdAts { get; set; }
    }
}
