/*
 * Three strings, Periode, Masalah and Ruang, with a nullable double Jumlah.
 */
namespace CoreEntities.Model;

public partial class ClinicalIndicator
{
    public string Periode { get; set; }

    public string Masalah { get; set; }

    public string Ruang { get; set; }

    public double? Jumlah { get; set; }
}
