/*
 * A header under NoExpired with optional TglInput, UserModified, NoJurnal, a nullable LockPosting
 * flag and the ints Whasal and Whtujuan.
 */
using System;

namespace CoreEntities.Model;

public class GiziExpired
{
    public string NoExpired { get; set; } = null!;

    public DateTime? TglInput { get; set; }

    public string? UserModified { get; set; }

    public string? NoJurnal { get; set; }

    public bool? LockPosting { get; set; }

    public int? Whasal { get; set; }

    public int? Whtujuan { get; set; }
}
