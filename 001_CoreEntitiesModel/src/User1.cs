/*
 * Holds a row with a long Id, required Name, Email and Password, and a nullable RememberToken and
 * timestamp fields.
 */
using System;

namespace CoreEntities.Model;

public partial class User1
{
    public long Id { get; set; }

    public string Name { get; set; } = null!;

    public string Email { get; set; } = null!;

    public DateTime? EmailVerifiedAt { get; set; }

    public string Password { get; set; } = null!;

    public string? RememberToken { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }
}
