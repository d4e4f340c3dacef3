/*
 * Holds nullable fields only; CaseId is a double here, unlike the int CaseId used in the other
 * types.
 */
using System;

namespace CoreEntities.Model;

public partial class TreatmentUnbalanceDepo
{
    public double? CaseId { get; set; }

    public int? Nomor { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? KodeProyek { get; set; }

    public string? TransStatus { get; set; }

    public string? Type { get; set; }
}
