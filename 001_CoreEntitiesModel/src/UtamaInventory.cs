/*
 * Matches UtamaInvAtk but adds Initial, which is declared non-null through null!, whereas Initial
 * on Utama is nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class UtamaInventory
{
    public string? NamaPerusahaan { get; set; }

    public string? AlamatPerusahaan { get; set; }

    public string? FaxPerusahaan { get; set; }

    public string? TeleponPerusahaan { get; set; }

    public DateTime? TglAwal { get; set; }

    public string Initial { get; set; } = null!;
}
