/*
 * Flat four-field product record whose only numeric field, KategoriTemp, is a nullable int.
 */
namespace CoreEntities.Model;

public partial class ProductInvAtktemp
{
    public string IdprodukTemp { get; set; }

    public string NamaProdukTemp { get; set; }

    public int? KategoriTemp { get; set; }

    public string SatuanTemp { get; set; }
}
