/*
 * Holds one row under a required NoBooking string. It records a patient code, a DateTime
 * TanggalTindakan with a separate string JamTindakan, text kinds and names, status, company code,
 * notes, an ICD code, a modified date and an IsTerlaksana string.
 */
using System;

namespace CoreEntities.Model;

public partial class SurgerySchedule
{
    public string NoBooking { get; set; } = null!;

    public string? PatientCode { get; set; }

    public string? Description { get; set; }

    public DateTime? TanggalTindakan { get; set; }

    public string? JamTindakan { get; set; }

    public string? JenisTindakan { get; set; }

    public string? JenisOperasi { get; set; }

    public string? NamaOperasi { get; set; }

    /// <summary>
    /// DokterOperator and DokterAnastesi are nullable int ids, so either may be left unset.
    /// </summary>
    public int? DokterOperator { get; set; }

    public int? DokterAnastesi { get; set; }

    public string? AsalPasien { get; set; }

    public string? RoomCategory { get; set; }

    public string? Status { get; set; }

    public int? CompanyCode { get; set; }

    public string? Catatan { get; set; }

    public string? Icdcode { get; set; }

    public DateTime? ModifiedDate { get; set; }

    public string? IsTerlaksana { get; set; }
}
