/*
 * Records one API call: which Api and Module, a Status and Description, when and by whom, and
 * optional request and response text. Properties marked NotMapped let services pass extra call
 * details through the same object, outside the database mapping.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace CoreEntities.Model;

public partial class SatuSehatLog
{
    public int SatuSehatLogId { get; set; }

    public string Status { get; set; } = null!;

    public string Api { get; set; } = null!;

    /// <summary>
    /// CreatedDate is a non-nullable DateTime, so it cannot be left null and must be given a value
    /// for each log entry.
    /// </summary>
    public DateTime CreatedDate { get; set; }

    public string Description { get; set; } = null!;

    public string? IpAddress { get; set; }

    /// <summary>
    /// Request and Response are nullable, so an entry can be logged without either payload.
    /// </summary>
    public string? Request { get; set; }

    public string? Response { get; set; }

    public string Module { get; set; } = null!;

    public string? CaseId { get; set; }

    public string? SatuSehatId { get; set; }

    public string? CreatedBy { get; set; }

    /// <summary>
    /// Details the services fill in that have no column in the log table, so they are not
    /// written with the row.
    /// </summary>
    [NotMapped] public DateTime? EndDate { get; set; }

    [NotMapped] public string? ActionType { get; set; }

    /// <summary>
    /// StatusCode is a plain int, so it reads 0 when no code was assigned.
    /// </summary>
    [NotMapped] public int StatusCode { get; set; }

    [NotMapped] public string? StatusLog { get; set; }

    [NotMapped] public string? AlasanPost { get; set; }

    /// <summary>
    /// ApproveBy, ReferenceId and EditBy are non-nullable Guids, and EditDate is a non-nullable
    /// DateTime, so none of them can mark an absent value with null.
    /// </summary>
    [NotMapped] public Guid ApproveBy { get; set; }

    [NotMapped] public Guid ReferenceId { get; set; }

    [NotMapped] public string? ApiType { get; set; }

    [NotMapped] public string? HttpMethod { get; set; }

    [NotMapped] public string? RequestId { get; set; }

    [NotMapped] public string? ReferenceModul { get; set; }

    [NotMapped] public string? Page { get; set; }

    [NotMapped] public string? Metode { get; set; }

    [NotMapped] public string? Sukses { get; set; }

    [NotMapped] public string? Gagal { get; set; }

    [NotMapped] public Guid EditBy { get; set; }

    [NotMapped] public DateTime EditDate { get; set; }
}
