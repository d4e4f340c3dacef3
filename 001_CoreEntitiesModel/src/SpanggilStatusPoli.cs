/*
 * Holds one row under an int Id with optional Poli, HurufAntrian and NoAntrian text, a Waktu
 * timestamp, nullable case and company codes, and start and end times kept as strings.
 */
using System;

namespace CoreEntities.Model;

public partial class SpanggilStatusPoli
{
    public int Id { get; set; }

    public string? Poli { get; set; }

    public string? HurufAntrian { get; set; }

    public string? NoAntrian { get; set; }

    public DateTime? Waktu { get; set; }

    public int? CaseId { get; set; }

    public int? CompanyCode { get; set; }

    public string? TimeStart { get; set; }

    public string? TimeEnd { get; set; }
}
