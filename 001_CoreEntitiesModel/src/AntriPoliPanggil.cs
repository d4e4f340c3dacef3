/*
 * A row keyed by int Id holding Poli, HurufAntrian and NoAntrian, a Waktu timestamp, and an
 * optional CaseId and CompanyCode.
 */
using System;

namespace CoreEntities.Model;

public partial class AntriPoliPanggil
{
    public int Id { get; set; }

    public string? Poli { get; set; }

    public string? HurufAntrian { get; set; }

    public int? NoAntrian { get; set; }

    public DateTime? Waktu { get; set; }

    public int? CaseId { get; set; }

    public int? CompanyCode { get; set; }
}
