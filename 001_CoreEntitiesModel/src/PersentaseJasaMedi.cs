/*
 * Holds an int Id, two bool? selectors, a Keterangan text and three double? values: PersenDr,
 * PersenRs and Pajak.
 */
namespace CoreEntities.Model;

public partial class PersentaseJasaMedi
{
    public int Id { get; set; }

    public bool? JenisDokter { get; set; }

    public bool? JenisPerawatan { get; set; }

    public string? Keterangan { get; set; }

    public double? PersenDr { get; set; }

    public double? PersenRs { get; set; }

    public double? Pajak { get; set; }
}
