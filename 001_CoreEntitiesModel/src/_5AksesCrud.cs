/*
 * Menu name with nullable Create, Update and Delete flags; IdUser and IdUserV2 are also declared
 * as bool?.
 */
namespace CoreEntities.Model;

public partial class _5AksesCrud
{
    public int Id { get; set; }

    public bool? IdUserV2 { get; set; }

    public bool? Create { get; set; }

    public bool? Update { get; set; }

    public bool? Delete { get; set; }

    public string Menu { get; set; }

    public bool? IdUser { get; set; }
}
