/*
 * Flat row pairing a NoId and NamaDiscount with two nullable group flags and an account code and
 * name.
 */
namespace CoreEntities.Model;

public partial class QDaftarDiscountTransaksi
{
    public int NoId { get; set; }

    public string NamaDiscount { get; set; }

    public bool? GroupHonorDr { get; set; }

    public bool? GroupNotaTagihan { get; set; }

    public string KodeAccount { get; set; }

    public string NamaAccount { get; set; }
}
