/*
 * An all-nullable row of Unit, NamaPoli, Alias, NoAntri, a DatePoli timestamp, and two status
 * strings, Status and StatusPanggil.
 */
using System;

namespace CoreEntities.Model;

public partial class AntrianSuara
{
    public string? Unit { get; set; }

    public string? NamaPoli { get; set; }

    public string? Alias { get; set; }

    public string? NoAntri { get; set; }

    public DateTime? DatePoli { get; set; }

    public string? Status { get; set; }

    public string? StatusPanggil { get; set; }
}
