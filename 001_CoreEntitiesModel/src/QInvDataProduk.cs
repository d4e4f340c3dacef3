/*
 * Flat product row with PharmacyCode, description, unit, a decimal NettPrice, and code-and-name
 * strings for type, category, generic, group, pabrik and divisi. SaleNett is a nullable byte
 * rather than a bool, so it can hold any value from 0 to 255.
 */
namespace CoreEntities.Model;

public partial class QInvDataProduk
{
    public string PharmacyCode { get; set; }

    public string Description { get; set; }

    public string Satuan { get; set; }

    public decimal? NettPrice { get; set; }

    public string Tipe { get; set; }

    public string Kategori { get; set; }

    public string Generic { get; set; }

    public byte? SaleNett { get; set; }

    public string KodeGroup { get; set; }

    public string NamaGroup { get; set; }

    public string PabrikObat { get; set; }

    public string NamaPabrik { get; set; }

    public string DivisiPabrik { get; set; }

    public string NamaDivisi { get; set; }
}
