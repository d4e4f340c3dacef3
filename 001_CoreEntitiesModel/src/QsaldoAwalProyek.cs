/*
 * Pairs the KodeProyek and KodeAccount codes with their text and a nullable SaldoAwal amount, with
 * no logic.
 */
namespace CoreEntities.Model;

public partial class QsaldoAwalProyek
{
    public string KodeProyek { get; set; }

    public string NamaProyek { get; set; }

    public string KodeAccount { get; set; }

    public string Deskripsi { get; set; }

    public double? SaldoAwal { get; set; }
}
