/*
 * Record of NoPenerimaan, NoFaktur and KodeProduk, all starting null; TglExpired is a DateTime?
 * and FDisc a nullable double, with navigation members to Pharmacy and TerimaReturPoHeader.
 */
using System;

namespace CoreEntities.Model;

public class TerimaReturPoRincian
{
    public string NoPenerimaan { get; set; } = null!;

    public string NoFaktur { get; set; } = null!;

    public string KodeProduk { get; set; } = null!;

    public double? Quantity { get; set; }

    public double? HargaSatuan { get; set; }

    public DateTime? TglExpired { get; set; }

    public double? FDisc { get; set; }

    public virtual Pharmacy KodeProdukNavigation { get; set; } = null!;

    public virtual TerimaReturPoHeader NoPenerimaanNavigation { get; set; } = null!;
}
