/*
 * Record keyed by IdObat with a nullable IdResep, text fields, and creation split into a DateTime?
 * date and a TimeSpan? time.
 */
using System;

namespace CoreEntities.Model;

public partial class ErmObatDetail
{
    public int IdObat { get; set; }

    public int? IdResep { get; set; }

    public string NamaObat { get; set; }

    /// <summary>
    /// Qty is a string, so any arithmetic on it needs parsing first.
    /// </summary>
    public string Qty { get; set; }

    public string Satuan { get; set; }

    public string AturanPakai { get; set; }

    public string Keterangan { get; set; }

    public string UserPembuat { get; set; }

    public DateTime? TanggalBuat { get; set; }

    public TimeSpan? WaktuBuat { get; set; }

    public int? Aktif { get; set; }

    public int? AddBaru { get; set; }
}
