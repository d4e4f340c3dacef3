/*
 * A mutable record of ten properties, every one nullable, so a new instance needs no values and
 * any field may stay null.
 */
using System;

namespace CoreEntities.Model;

public class ErmUploadperawat
{
    public int? CaseId { get; set; }

    public string? Mr { get; set; }

    public string? NamePatient { get; set; }

    public DateTime? Tglkunjungan { get; set; }

    public string? User { get; set; }

    public DateTime? Createdate { get; set; }

    public string? Foto { get; set; }

    public string? Token { get; set; }

    public string? Jenis { get; set; }

    public string? Catatanusg { get; set; }
}
