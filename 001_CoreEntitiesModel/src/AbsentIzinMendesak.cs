/*
 * Stores one record whose date and clock times are split: Tanggal is a DateTime? while JamMulai
 * and JamBerakhir are TimeSpan? values, so a full timestamp comes from adding one to the other.
 */
using System;

namespace CoreEntities.Model;

public class AbsentIzinMendesak
{
    public long Id { get; set; }

    public string? SEmpId { get; set; }

    public DateTime? Tanggal { get; set; }

    public TimeSpan? JamMulai { get; set; }

    public TimeSpan? JamBerakhir { get; set; }

    public string? Keterangan { get; set; }

    public string? Reason { get; set; }

    public string? JenisKeperluan { get; set; }

    public string? Status { get; set; }
}
