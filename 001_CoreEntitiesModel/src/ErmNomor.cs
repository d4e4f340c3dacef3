/*
 * Pairs a string Nama with a nullable int Nomor; no separate key member is declared.
 */
namespace CoreEntities.Model;

public partial class ErmNomor
{
    public string Nama { get; set; }

    public int? Nomor { get; set; }
}
