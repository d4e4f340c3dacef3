/*
 * Holds one Gizi item, where Kode and Nama are required strings and Unit and Type are optional.
 */
using System;

namespace CoreEntities.Model;

public partial class VGizi
{
    public string Kode { get; set; } = null!;

    public string Nama { get; set; } = null!;

    public string? Unit { get; set; }

    public string? Type { get; set; }
}
