/*
 * Holds a required CaseId and name, separate optional TimeSpan and DateTime values, and an
 * optional int.
 */
using System;

namespace CoreEntities.Model;

public class FeedBackApotik
{
    public int CaseId { get; set; }

    public string NamaPatient { get; set; } = null!;

    public TimeSpan? Waktu { get; set; }

    public DateTime? Tanggal { get; set; }

    public int? Penilaian { get; set; }
}
