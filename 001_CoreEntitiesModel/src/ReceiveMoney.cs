/*
 * Records one amount of money received, optionally tied to a case id, with sender, description and
 * receive date.
 */
using System;

namespace CoreEntities.Model;

public partial class ReceiveMoney
{
    public int Id { get; set; }

    public int? CaseId { get; set; }

    public string? ReceiveFrom { get; set; }

    public string? Desc { get; set; }

    public decimal? Amount { get; set; }

    public DateTime? ReceiveDate { get; set; }
}
