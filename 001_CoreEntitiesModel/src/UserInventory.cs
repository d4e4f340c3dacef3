/*
 * Has the same fields as UserAkuntansi, except that UserId is nullable and Password is required;
 * it also matches User minus ReadOnly plus GroupUser.
 */
namespace CoreEntities.Model;

public partial class UserInventory
{
    public string NamaUser { get; set; } = null!;

    public string? UserId { get; set; }

    public string Password { get; set; } = null!;

    public string? HintPassword { get; set; }

    public string? JawabHintPassword { get; set; }

    public bool? Aktif { get; set; }

    public bool? Supervisor { get; set; }

    public bool? Tambah { get; set; }

    public bool? Ubah { get; set; }

    public bool? Hapus { get; set; }

    public bool? Cetak { get; set; }

    public bool? Administrator { get; set; }

    public bool? UserOnly { get; set; }

    public string? GroupUser { get; set; }
}
