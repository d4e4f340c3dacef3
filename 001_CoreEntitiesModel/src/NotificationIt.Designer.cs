using System;

namespace CoreEntities.Model;

public partial class NotificationIt
{
    public int No { get; set; }

    public string Id { get; set; } = null!;

    public string Role { get; set; } = null!;

    public string? Category { get; set; }

    public DateTime? Tanggal { get; set; }

    public string? Title { get; set; }

    public string? Description { get; set; }
}
