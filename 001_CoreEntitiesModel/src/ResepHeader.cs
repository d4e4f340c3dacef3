/*
 * Holds the header for one ResepId: case, doctor, warehouse code, category, patient, intake date,
 * notes, Racikan flag, status, allergy text and the Jenis, StatusPembuatan, JamPembuatan and
 * Antrian values.
 */
using System;

namespace CoreEntities.Model;

public partial class ResepHeader
{
    public int ResepId { get; set; }

    public int? CaseId { get; set; }

    public int? DoctorId { get; set; }

    public short? Whcode { get; set; }

    public string? Category { get; set; }

    public string? PatientCode { get; set; }

    public DateTime? InTakeDate { get; set; }

    public string? Catatan { get; set; }

    public bool? Racikan { get; set; }

    /// <summary>
    /// Status is a short code whose values are not defined in this class.
    /// </summary>
    public short? Status { get; set; }

    public string? Alergi { get; set; }

    public string? Jenis { get; set; }

    public string? StatusPembuatan { get; set; }

    /// <summary>
    /// JamPembuatan and Antrian are plain text, not time or number types, so no format or ordering
    /// is enforced here.
    /// </summary>
    public string? JamPembuatan { get; set; }

    public string? Antrian { get; set; }
}
