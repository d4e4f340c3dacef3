/*
 * Holds three nullable strings, Nama, Telpon and Pesan, with no behaviour and no links to other
 * types.
 */
namespace CoreEntities.Model;

public partial class Testingwa
{
    public string? Nama { get; set; }

    public string? Telpon { get; set; }

    public string? Pesan { get; set; }
}
