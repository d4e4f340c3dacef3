/*
 * Record linking a long? PengumumanId to an int? Employeeid, with Status held as an int?.
 */
using System;

namespace CoreEntities.Model;

public class AbsentReadNotif
{
    public long Id { get; set; }

    public long? PengumumanId { get; set; }

    public int? Employeeid { get; set; }

    public int? Status { get; set; }

    public DateTime? DeletedAt { get; set; }
}
