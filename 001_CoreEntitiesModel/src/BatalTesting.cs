/*
 * An all-nullable row of Nik, Status, Kodebooking, Sumberdata and Nokartu strings with a Tanggal
 * date.
 */
using System;

namespace CoreEntities.Model;

public partial class BatalTesting
{
    public string? Nik { get; set; }

    public string? Status { get; set; }

    public string? Kodebooking { get; set; }

    public string? Sumberdata { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? Nokartu { get; set; }
}
