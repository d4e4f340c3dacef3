/*
 * Holds a row for a PharmacyCode with LastPrice and NewPrice decimals, two DateTime? values, an
 * Event text and a UserId.
 */
using System;

namespace CoreEntities.Model;

public partial class PharmacyHistory
{
    public string PharmacyCode { get; set; } = null!;

    public string? ProgramCode { get; set; }

    public DateTime? DateUpdate { get; set; }

    public decimal? LastPrice { get; set; }

    public decimal? NewPrice { get; set; }

    public DateTime? NewActive { get; set; }

    public string? Event { get; set; }

    public string? UserId { get; set; }
}
