/*
 * Maps a named lock to a nullable bool, where null is distinct from false.
 */
namespace CoreEntities.Model;

public partial class LockInput
{
    public int Id { get; set; }

    public string? LockName { get; set; }

    public bool? Locking { get; set; }
}
