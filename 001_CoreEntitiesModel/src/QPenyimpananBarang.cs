/*
 * Flat partial record with an int NoId, required Idlokasi and KodeProduk strings, and nullable
 * location, warehouse and product fields.
 */
namespace CoreEntities.Model
{
    public partial class QPenyimpananBarang
    {
        public int NoId { get; set; }
        public string Idlokasi { get; set; } = null!;
        public string? NamaLokasi { get; set; }
        public short? KodeWarehouse { get; set; }
        public string? NamaWarehouse { get; set; }
        public string KodeProduk { get; set; } = null!;
        public string? NamaProduk { get; set; }
        public string? Satuan { get; set; }
        /// <summary>
        /// NettPrice uses decimal, whereas the amounts in the other records here are double.
        /// </summary>
        public decimal? NettPrice { get; set; }
    }
}
