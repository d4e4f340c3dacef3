/*
 * Holds an int CaseId, three name and Ttd string pairs, and a TglBuat date kept apart from the
 * JamBuat time.
 */
using System;

namespace CoreEntities.Model;

public class GeneralConsent
{
    public int CaseId { get; set; }

    public string? YangMenjelaskan { get; set; }

    public string? TtdYangMenjelaskan { get; set; }

    public string? Pasien { get; set; }

    public string? TtdPasien { get; set; }

    public DateTime? TglBuat { get; set; }

    public TimeSpan? JamBuat { get; set; }

    public string? Penanggungjawab { get; set; }

    public string? Ttdpenanggungjawab { get; set; }

    public string? Nomr { get; set; }
}
