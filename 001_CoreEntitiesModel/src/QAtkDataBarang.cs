/*
 * Flat product row that carries both the numeric Idkategori and a Kategori string, plus a Status
 * string.
 */
namespace CoreEntities.Model;

public partial class QAtkDataBarang
{
    public string Idproduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public int? Idkategori { get; set; }

    public string Kategori { get; set; }

    public string Status { get; set; }
}
