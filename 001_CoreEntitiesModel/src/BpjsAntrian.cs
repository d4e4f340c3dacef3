/*
 * A mutable queue-entry record with only get/set properties and no logic. It is declared partial,
 * so more members can be added in another declaration of the same class.
 */
namespace CoreEntities.Model;

public partial class BpjsAntrian
{
    /// <summary>
    /// Id is the only non-nullable property here. Every other one is a string or a nullable value
    /// type, so an unset one reads as null rather than zero or false.
    /// </summary>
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

    /// <summary>
    /// Estimasidilayani is a long, wider than the int? fields around it.
    /// </summary>
    public long? Estimasidilayani { get; set; }

    public string Namapoli { get; set; }

    public string Namadokter { get; set; }

    public bool? Panggil { get; set; }

    public bool? IsBatal { get; set; }

    public string DoctorIdBpjs { get; set; }

    public string IsTake { get; set; }

    public string CaseId { get; set; }

    public bool? IsCheckIn { get; set; }

    public DateTime? CheckInTime { get; set; }

    public string SumberCheckIn { get; set; }

    public string Alias { get; set; }

    public int? NoAntre { get; set; }

    public string AlasanBatal { get; set; }

    public string JamPraktek { get; set; }

    public string Modified { get; set; }

    public DateTime? CreatedDate { get; set; }

    public string Noted { get; set; }

    public int? PatientCode { get; set; }
}
