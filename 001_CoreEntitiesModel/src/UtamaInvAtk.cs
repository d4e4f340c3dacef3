/*
 * Holds four nullable company strings and a nullable TglAwal date; unlike Utama, it has no
 * required field.
 */
using System;

namespace CoreEntities.Model;

public partial class UtamaInvAtk
{
    public string? NamaPerusahaan { get; set; }

    public string? AlamatPerusahaan { get; set; }

    public string? FaxPerusahaan { get; set; }

    public string? TeleponPerusahaan { get; set; }

    public DateTime? TglAwal { get; set; }
}
