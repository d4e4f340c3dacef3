/*
 * Holds a nullable Caseid with a Deskripsi and separate Debet and Kredit doubles.
 */
namespace CoreEntities.Model;

public partial class VcrossTransaksi
{
    public int? Caseid { get; set; }

    public string? Deskripsi { get; set; }

    public double? Debet { get; set; }

    public double? Kredit { get; set; }
}
