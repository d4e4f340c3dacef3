/*
 * Header for one SDeliveryNo. FInvoiceTotal is stored as given and is not summed here from
 * InvoiceDeliveryDetail rows.
 */
using System;

namespace CoreEntities.Model;

public partial class InvoiceDeliveryHeader
{
    public string SDeliveryNo { get; set; } = null!;

    public DateTime? DDeleveryDate { get; set; }

    public int? CompanyCode { get; set; }

    public int? SubCompanyCode { get; set; }

    public string? SNote { get; set; }

    public decimal? FInvoiceTotal { get; set; }
}
