/*
 * Holds a contract header for one vendor: id, description, three nullable dates and four decimal
 * totals, plus its detail lines in a collection that starts empty. The totals are stored fields,
 * and nothing in this class recomputes them from the detail lines.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class PurchaseContract
{
    public string SContractId { get; set; }

    public string SContractDesc { get; set; }

    public DateTime? DContractDate { get; set; }

    public DateTime? DContractStart { get; set; }

    public DateTime? DContractEnd { get; set; }

    public string IdVendor { get; set; }

    public decimal? FTotal { get; set; }

    public decimal? FTotalDisc { get; set; }

    public decimal? FTotalEst { get; set; }

    public decimal? FTotalDiscEst { get; set; }

    public virtual Vendor IdVendorNavigation { get; set; }

    public virtual ICollection<PurchaseContractDetail> PurchaseContractDetails { get; set; } = new List<PurchaseContractDetail>();
}
