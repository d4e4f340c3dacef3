/*
 * Record keyed by Id with an optional IdRacikan, a string Qty and a nullable int Aktif, with
 * creation split into a DateTime? date and a TimeSpan? time.
 */
using System;

namespace CoreEntities.Model;

public partial class ErmRacikanDetail
{
    public int Id { get; set; }

    public int? IdRacikan { get; set; }

    public string NamaObat { get; set; }

    public string Qty { get; set; }

    public string Satuan { get; set; }

    public string Keterangan { get; set; }

    public string UserPembuat { get; set; }

    public DateTime? TanggalBuat { get; set; }

    public TimeSpan? WaktuBuat { get; set; }

    public int? Aktif { get; set; }
}
