/*
 * Send record per case: send time, status text and activity id, with an integer Id.
 */
using System;

namespace CoreEntities.Model;

public partial class WhatsappRadiologi
{
    public int Id { get; set; }

    public int? CaseId { get; set; }

    public DateTime? WaktuKirim { get; set; }

    public string StatusKirim { get; set; }

    public int? ActivityId { get; set; }
}
