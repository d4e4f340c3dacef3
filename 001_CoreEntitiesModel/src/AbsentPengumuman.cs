/*
 * Plain record keyed by a long Id, matching the long? PengumumanId in AbsentReadNotif; its
 * nullable text fields are stored as given.
 */
using System;

namespace CoreEntities.Model;

public class AbsentPengumuman
{
    public long Id { get; set; }

    public string? Title { get; set; }

    public string? Keterangan { get; set; }

    public string? Image { get; set; }

    public string? Target { get; set; }

    public DateTime? DeletedAt { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }
}
