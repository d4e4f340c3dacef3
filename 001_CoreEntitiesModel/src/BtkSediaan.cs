/*
 * Two string properties, SId and SDesc, each null until set.
 */
namespace CoreEntities.Model;

public partial class BtkSediaan
{
    public string SId { get; set; }

    public string SDesc { get; set; }
}
