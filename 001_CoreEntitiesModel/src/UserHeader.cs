/*
 * Holds a row with a non-nullable int Id and a required AUserId, UserName, DeptId, Password and
 * UserStatus. Nullable fields cover Pass, Encrypted, WebPassword, ApiKey, Role, the employee and
 * doctor links, and the ExpChange and ExpDate expiry values.
 */
using System;

namespace CoreEntities.Model;

public partial class UserHeader
{
    public string UserName { get; set; } = null!;

    public string DeptId { get; set; } = null!;

    public int? UserLevel { get; set; }

    public string Password { get; set; } = null!;

    public string UserStatus { get; set; } = null!;

    public short? ExpChange { get; set; }

    public string AUserId { get; set; } = null!;

    public string? Pass { get; set; }

    public string? Encrypted { get; set; }

    public string? SEmpId { get; set; }

    public string? DoctorId { get; set; }

    public DateTime? ExpDate { get; set; }

    public string? WebPassword { get; set; }

    public bool? WebActive { get; set; }

    public string? Role { get; set; }

    public string? ApiKey { get; set; }

    public int Id { get; set; }
}
