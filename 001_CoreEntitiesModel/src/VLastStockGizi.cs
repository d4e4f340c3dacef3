/*
 * A plain settable record of a menu code, a description, an optional date and an optional decimal
 * quantity.
 */
using System;

namespace CoreEntities.Model;

public class VLastStockGizi
{
    public string Description { get; set; }

    public string CodeMenu { get; set; }

    public DateTime? Tanggal { get; set; }

    public decimal? Qty { get; set; }
}
