/*
 * Currency record with an id, name, symbol, decimal default exchange rate, last-update date and
 * active flag, all optional.
 */
using System;

namespace CoreEntities.Model;

public partial class Currency
{
    public string? SCurrencyId { get; set; }

    public string? SCurrencyName { get; set; }

    public string? SSymbol { get; set; }

    public decimal? FDefaultExcRate { get; set; }

    public DateTime? DLastUpdate { get; set; }

    public bool? BlActive { get; set; }
}
