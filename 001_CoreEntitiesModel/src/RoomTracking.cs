/*
 * Records one room entry under a decimal TrackId, with required Class, Type and Room strings, an
 * optional case, doctor and status, and modification stamps.
 */
using System;

namespace CoreEntities.Model;

public partial class RoomTracking
{
    public decimal TrackId { get; set; }

    public int? CaseId { get; set; }

    public string Class { get; set; } = null!;

    public string Type { get; set; } = null!;

    public string Room { get; set; } = null!;

    public string? Status { get; set; }

    public int? DoctorId { get; set; }

    public string? UserCreated { get; set; }

    public DateTime? DateModified { get; set; }
}
