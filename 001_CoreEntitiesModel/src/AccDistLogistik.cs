/*
 * Record of nullable values plus a non-nullable int TransFlag, which reads 0 until set; it has no
 * Id member.
 */
using System;

namespace CoreEntities.Model;

public class AccDistLogistik
{
    public DateTime? TransDate { get; set; }

    public int? Depo { get; set; }

    public string? KodeProduk { get; set; }

    public double? Total { get; set; }

    public double? Sales { get; set; }

    public int TransFlag { get; set; }
}
