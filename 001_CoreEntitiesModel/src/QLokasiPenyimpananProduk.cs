/*
 * Flat record: NoId starts as null until assigned, and the location and warehouse fields are all
 * optional.
 */
namespace CoreEntities.Model
{
    public partial class QLokasiPenyimpananProduk
    {
        public string NoId { get; set; } = null!;
        public string? NamaLokasi { get; set; }
        public short? KodeWarehouse { get; set; }
        public string? NamaWarehouse { get; set; }
    }
}
