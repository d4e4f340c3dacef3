/*
 * Settable record with an int Id and nullable text and timestamp fields; AreaPresensi is free text
 * with no format enforced here.
 */
using System;

namespace CoreEntities.Model;

public class AbsentLokasi
{
    public int Id { get; set; }

    public string? NamaLokasi { get; set; }

    public string? AreaPresensi { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public DateTime? DeletedAt { get; set; }
}
