/*
 * Plain record whose Id and NoUrut are nullable, so both may be absent.
 */
namespace CoreEntities.Model;

public class TabelPengkajianKeperawatan
{
    public string? PengkajianKeperawatan { get; set; }

    public int? Id { get; set; }

    public int? NoUrut { get; set; }
}
