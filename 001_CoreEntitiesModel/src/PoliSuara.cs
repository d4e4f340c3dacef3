/*
 * Holds one PoliSuara row keyed by an int Id, with the Poli name, a queue letter and number, a
 * DateTime? and two status texts.
 */
using System;

namespace CoreEntities.Model;

public partial class PoliSuara
{
    public int Id { get; set; }

    public string? Poli { get; set; }

    public string? HurufAntrian { get; set; }

    public int? NoAntrian { get; set; }

    public DateTime? Waktu { get; set; }

    public string? Status { get; set; }

    public string? StatusPanggil { get; set; }
}
