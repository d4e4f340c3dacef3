/*
 * Plain record of nullable values plus an int Id; UnitId is a string here, unlike the int? UnitId
 * of AbsentLembur.
 */
using System;

namespace CoreEntities.Model;

public class AbsentLogBook
{
    public int Id { get; set; }

    public string? SEmpId { get; set; }

    public string? Periode { get; set; }

    public string? Catatan { get; set; }

    public string? UnitId { get; set; }

    public string? Gambar { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? Status { get; set; }
}
