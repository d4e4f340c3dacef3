/*
 * Record whose creation and update moments are each split into a DateTime? date and a TimeSpan?
 * time, while booking, finish and sampling times stay as strings.
 */
using System;

namespace CoreEntities.Model;

public partial class ErmLabHeader
{
    /// <summary>
    /// IdHeader and IdLabHeader are separate non-nullable ints, and an unset one reads as 0.
    /// </summary>
    public int IdHeader { get; set; }

    /// <summary>
    /// CaseId is int? here but a string in ErmLabDetail, so matching the two needs a conversion.
    /// </summary>
    public int? CaseId { get; set; }

    public DateTime? TanggalPembuatan { get; set; }

    public TimeSpan? WaktuPembuatan { get; set; }

    public string UserPembuat { get; set; }

    public int? StatusUpdate { get; set; }

    public DateTime? TanggalUpdate { get; set; }

    public TimeSpan? WaktuUpdate { get; set; }

    public string UserUpdate { get; set; }

    public int? Status { get; set; }

    public string TanggalBooking { get; set; }

    public string TanggalSelesai { get; set; }

    public string WaktuSelesai { get; set; }

    public string Pemeriksa { get; set; }

    public string WaktuSampling { get; set; }

    public string Keterangan { get; set; }

    public string HasilReferensi { get; set; }

    public string NoMr { get; set; }

    public string Unit { get; set; }

    public int IdLabHeader { get; set; }

    public int? StatusOrder { get; set; }
}
