/*
 * An invoice row with an optional date, a company name and an optional decimal total.
 */
using System;

namespace CoreEntities.Model;

public class VinvoicePenjamin
{
    public DateTime? DDeleveryDate { get; set; }

    public string CompanyName { get; set; }

    public decimal? FInvoiceTotal { get; set; }
}
