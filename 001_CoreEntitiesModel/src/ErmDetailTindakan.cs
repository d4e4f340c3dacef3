/*
 * Holds a detail row whose IdHeaderTindakan is a string?, unlike the int key on ErmHeaderTindakan.
 * AddBaru and Aktif are int? values with no constraints.
 */
namespace CoreEntities.Model
{
    public partial class ErmDetailTindakan
    {
        public int IdTindakan { get; set; }
        public string? IdHeaderTindakan { get; set; }
        public string? NamaTindakan { get; set; }
        public int? AddBaru { get; set; }
        public string? Catatan { get; set; }
        public int? Aktif { get; set; }
    }
}
