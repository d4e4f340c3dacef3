/*
 * Holds one record with an int Id and nullable fields: dates are DateTime?, while statuses, ids
 * and Tahun are strings. Nothing links TanggalMulai to TanggalBerakhir, so an end date before the
 * start date is accepted.
 */
using System;

namespace CoreEntities.Model;

public class AbsentTidakMasuk
{
    public int Id { get; set; }

    public string? SEmpId { get; set; }

    public string? Tipe { get; set; }

    /// <summary>
    /// This int? reference lines up with the int Id of AbsentCuti.
    /// </summary>
    public int? CutiId { get; set; }

    public DateTime? TanggalMengajukan { get; set; }

    public DateTime? TanggalPersetujuanUnit { get; set; }

    public DateTime? TanggalPersetujuanDepartemen { get; set; }

    public DateTime? TanggalMulai { get; set; }

    public DateTime? TanggalBerakhir { get; set; }

    public string? Keperluan { get; set; }

    public string? Alamat { get; set; }

    public string? PenggantiNama { get; set; }

    public string? PenggantiJabatan { get; set; }

    public string? Lampiran { get; set; }

    public string? ApprovalStatus { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public string? UnitId { get; set; }

    public string? AlasanDitolak { get; set; }

    public string? NoHp { get; set; }

    public string? ApprovalByUnit { get; set; }

    public string? ApprovalByDept { get; set; }

    /// <summary>
    /// This is a string, so a year comparison must parse it first.
    /// </summary>
    public string? Tahun { get; set; }
}
