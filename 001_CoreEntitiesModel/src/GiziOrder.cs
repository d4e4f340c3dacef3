/*
 * Has the same fields as GiziExpired except that NoOrder and TglOrder replace NoExpired and
 * TglInput, so shared code must map those two.
 */
using System;

namespace CoreEntities.Model;

public class GiziOrder
{
    public string NoOrder { get; set; } = null!;

    public DateTime? TglOrder { get; set; }

    public string? UserModified { get; set; }

    public string? NoJurnal { get; set; }

    public bool? LockPosting { get; set; }

    public int? Whasal { get; set; }

    public int? Whtujuan { get; set; }
}
