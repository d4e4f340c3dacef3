/*
 * A row keyed by int Id with an optional CaseId, a Poli, a string NoAntrian and a Tanggal date.
 */
using System;

namespace CoreEntities.Model;

public partial class AntrianPoli
{
    public int Id { get; set; }

    public int? CaseId { get; set; }

    public string? Poli { get; set; }

    public string? NoAntrian { get; set; }

    public DateTime? Tanggal { get; set; }
}
