/*
 * Member card whose Description is non-nullable but stays null until it is assigned.
 */
using System;

namespace CoreEntities.Model;

public partial class DiscountMemberCard
{
    public string? NoCard { get; set; }

    public string Description { get; set; } = null!;

    public DateTime? ValidThru { get; set; }

    public bool? Active { get; set; }
}
