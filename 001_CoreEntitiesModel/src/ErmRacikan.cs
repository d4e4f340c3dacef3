/*
 * Record keyed by IdRacikan carrying both a nullable IdHeader and a nullable IdResep, with
 * creation split into a DateTime? date and a TimeSpan? time.
 */
using System;

namespace CoreEntities.Model;

public partial class ErmRacikan
{
    public int IdRacikan { get; set; }

    public int? IdHeader { get; set; }

    public string NamaRacikan { get; set; }

    /// <summary>
    /// Qty is text, not a number.
    /// </summary>
    public string Qty { get; set; }

    public string Satuan { get; set; }

    public string AturanPakai { get; set; }

    public string Keterangan { get; set; }

    public string UserPembuat { get; set; }

    public DateTime? TanggalBuat { get; set; }

    public TimeSpan? WaktuBuat { get; set; }

    public int? IdResep { get; set; }
}
