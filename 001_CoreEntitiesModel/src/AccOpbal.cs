/*
 * Record of an account code, a non-nullable date that holds DateTime.MinValue until set, and a
 * double? amount.
 */
using System;

namespace CoreEntities.Model;

public class AccOpbal
{
    public string ObAccount { get; set; } = null!;

    public DateTime ObDate { get; set; }

    public double? ObAmount { get; set; }
}
