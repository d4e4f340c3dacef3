/*
 * Holds one control-schedule record for a patient: patient, doctor and clinic identifiers, the
 * scheduled date and time, queue data, and cancellation and check-in fields. Every member is a
 * plain auto-property, and partial lets other declarations of the class add members.
 */
using System;

namespace CoreEntities.Model;

public partial class ControlSchedule
{
    /// <summary>
    /// Id is the only non-nullable value, so a new instance starts at 0 until it is assigned.
    /// </summary>
    public int Id { get; set; }

    public string? NoSuratKontrol { get; set; }

    public string? PatientCode { get; set; }

    public string? PatientName { get; set; }

    public DateTime? DateSchedule { get; set; }

    /// <summary>
    /// The date is a nullable DateTime, but the time is a separate string, so combining them needs
    /// parsing.
    /// </summary>
    public string? TimeSchedule { get; set; }

    public string? DoctorName { get; set; }

    public int? DoctorId { get; set; }

    public string? KodeKlinik { get; set; }

    public string? KlinikName { get; set; }

    public int? CompanyCode { get; set; }

    public string? NoSep { get; set; }

    public string? Notes { get; set; }

    public string? Periode { get; set; }

    public DateTime? TglBuat { get; set; }

    public string? Diagnosa { get; set; }

    public string? NoKartu { get; set; }

    public string? TglLahir { get; set; }

    public string? UserCreated { get; set; }

    public string? Keterangan { get; set; }

    public string? NoRujukan { get; set; }

    public string? Jenis { get; set; }

    public string? AntrianPoli { get; set; }

    public int? AngkaAntrian { get; set; }

    public string? Status { get; set; }

    public string? AlasanBatal { get; set; }

    public string? JamPraktek { get; set; }

    /// <summary>
    /// IsBatal is an int? while IsTake and IsCheckIn are strings, so each flag must be tested in
    /// its own type.
    /// </summary>
    public int? IsBatal { get; set; }

    public string? IsTake { get; set; }

    public string? IsCheckIn { get; set; }

    public string? CheckInTime { get; set; }

    public string? Estimasidilayani { get; set; }

    public string? Nik { get; set; }

    public string? Notelp { get; set; }

    public string? Nomorreferensi { get; set; }

    public string? TimeStart { get; set; }

    public string? TimeEnd { get; set; }
}
