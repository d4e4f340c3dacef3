/*
 * Groups Tanggalperiksa, Kodepoli and Namapoli with two nullable int counts, Totalantrean and
 * Jumlahterlayani. It declares no Id property.
 */
namespace CoreEntities.Model;

public partial class BpjsRekapAntrian
{
    public DateTime? Tanggalperiksa { get; set; }

    public string Kodepoli { get; set; }

    public string Namapoli { get; set; }

    public int? Totalantrean { get; set; }

    public int? Jumlahterlayani { get; set; }
}
