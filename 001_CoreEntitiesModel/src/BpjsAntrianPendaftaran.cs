/*
 * Uses nearly the same property names as BpjsAntrian, but several types differ, so values copied
 * between the two classes need conversion.
 */
namespace CoreEntities.Model;

public partial class BpjsAntrianPendaftaran
{
    public int Id { get; set; }

    public string Nomorkartu { get; set; }

    public string Nik { get; set; }

    public string Notelp { get; set; }

    public DateTime? Tanggalperiksa { get; set; }

    public string Kodepoli { get; set; }

    public string Nomorreferensi { get; set; }

    public int? Jenisreferensi { get; set; }

    public int? Jenisrequest { get; set; }

    public int? Polieksekutif { get; set; }

    public string Nomorantrean { get; set; }

    public string Kodebooking { get; set; }

    public int? Jenisantrean { get; set; }

    public long? Estimasidilayani { get; set; }

    public string Namapoli { get; set; }

    public string Namadokter { get; set; }

    /// <summary>
    /// Panggil, IsCheckIn and CheckInTime are strings here, where BpjsAntrian uses bool? and
    /// DateTime?, and IsBatal is int? rather than bool?. Parse or format them when mapping across.
    /// </summary>
    public string Panggil { get; set; }

    public int? IsBatal { get; set; }

    public string DoctorIdBpjs { get; set; }

    public string IsTake { get; set; }

    public string CaseId { get; set; }

    public string IsCheckIn { get; set; }

    public string CheckInTime { get; set; }

    public string Alias { get; set; }

    public int? NoAntre { get; set; }

    public string AlasanBatal { get; set; }

    public string JamPraktek { get; set; }
}
