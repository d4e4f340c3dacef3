/*
 * Holds one record as settable auto-properties with no logic; apart from the int Id, every member
 * is nullable and starts null.
 */
using System;

namespace CoreEntities.Model;

public class AbsentCuti
{
    public int Id { get; set; }

    public string? Nama { get; set; }

    public string? Keterangan { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public long? Kuota { get; set; }

    public DateTime? DeletedAt { get; set; }

    public string? Singkatan { get; set; }
}
