using System;

namespace CoreEntities.Model;

public partial class Operation
{
    public long Id { get; set; }

    public string? Mrpasien { get; set; }

    public string? Rencanaoperasi { get; set; }

    public string? Jenisoperasi { get; set; }

    public string? Statusruangan { get; set; }

    public string? Jamoperasi { get; set; }

    public string? Diagnosapasien { get; set; }

    public string? Dpjp { get; set; }

    public DateTime? Date { get; set; }

    public string? Modified { get; set; }

    public string? Status { get; set; }

    public string? Modifieddate { get; set; }

    public string? Category { get; set; }

    public string? Kodebooking { get; set; }
}
