/*
 * Holds one row under an int Id, with a nullable int Ids, a date, and optional Nosertifikat,
 * Judulwebinar, Pembicara, Moderator, Ttd, Template and note text.
 */
using System;

namespace CoreEntities.Model;

public partial class Sertifikatr
{
    public int Id { get; set; }

    public int? Ids { get; set; }

    public string? Nosertifikat { get; set; }

    public string? Judulwebinar { get; set; }

    public string? Pembicara { get; set; }

    public string? Moderator { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? Ttd { get; set; }

    public string? Template { get; set; }

    public string? Keterangan { get; set; }
}
