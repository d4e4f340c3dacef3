/*
 * Settable record with an int Id and nullable strings and timestamps, with no logic of its own.
 */
using System;

namespace CoreEntities.Model;

public class AbsentUser
{
    public int Id { get; set; }

    public string? SEmpId { get; set; }

    public string? SDeptId { get; set; }

    /// <summary>
    /// This is a string here, while the Id of AbsentJabatan is an int, so matching the two needs a
    /// conversion.
    /// </summary>
    public string? JabatanId { get; set; }

    public string? Nama { get; set; }

    public string? Role { get; set; }

    public string? Email { get; set; }

    public string? Username { get; set; }

    public string? Password { get; set; }

    public DateTime? CreatedAt { get; set; }

    public DateTime? UpdatedAt { get; set; }

    public DateTime? DeletedAt { get; set; }
}
