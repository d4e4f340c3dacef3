/*
 * Has exactly the first eleven fields of ResepHeader, from ResepId to Alergi, and lacks Jenis,
 * StatusPembuatan, JamPembuatan and Antrian.
 */
using System;

namespace CoreEntities.Model;

public partial class ResepHeaderTemp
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

    public short? Status { get; set; }

    public string? Alergi { get; set; }
}
