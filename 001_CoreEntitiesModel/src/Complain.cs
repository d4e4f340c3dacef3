/*
 * An int Id with a Tanggal date, text fields and two optional DateTime moments, WaktuTanggap and
 * WaktuPenyelesaian. Finish is a bool? that can be null as well as true or false.
 */
namespace CoreEntities.Model;

public partial class Complain
{
    public int Id { get; set; }

    public DateTime? Tanggal { get; set; }

    public string Kategori { get; set; }

    public string Unit { get; set; }

    public string NamaPelapor { get; set; }

    public string Masalah { get; set; }

    public DateTime? WaktuTanggap { get; set; }

    public DateTime? WaktuPenyelesaian { get; set; }

    public string Penyelesaian { get; set; }

    public string Petugas { get; set; }

    public bool? Finish { get; set; }

    public string Username { get; set; }
}
