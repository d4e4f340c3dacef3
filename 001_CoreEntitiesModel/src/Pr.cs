/*
 * Holds one Pr row keyed by SPrno.
 */
using System;

namespace CoreEntities.Model;

public partial class Pr
{
    public string SPrno { get; set; }

    public DateTime? SPrdate { get; set; }

    public string? IdVendor { get; set; }

    /// <summary>
    /// Whcode is a non-nullable short, so it reads 0 until it is set.
    /// </summary>
    public short Whcode { get; set; }

    public string? SNote { get; set; }

    public bool? BlPo { get; set; }
}
