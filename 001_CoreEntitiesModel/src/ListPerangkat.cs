/*
 * Records one device by int Id, with required IpAddress, Unit and Status strings and optional
 * make, type and note text.
 */
using System;

namespace CoreEntities.Model;

public partial class ListPerangkat
{
    public int Id { get; set; }

    public string IpAddress { get; set; } = null!;

    public string Unit { get; set; } = null!;

    public string? Jenis { get; set; }

    public string? Merk { get; set; }

    public string? Type { get; set; }

    public string Status { get; set; } = null!;

    public string? Keterangan { get; set; }

    public DateTime? DateCheck { get; set; }
}
