/*
 * Holds string codes and settings, numeric fields of three widths (short?, byte? and short?
 * Whcode), and several bool? flags. Each flag can be null as well as true or false.
 */
namespace CoreEntities.Model;

public partial class Category
{
    public string ActivityClass { get; set; }

    public string Status { get; set; }

    public string Type { get; set; }

    public string ProfitCenter { get; set; }

    public short? BedCount { get; set; }

    public byte? AGroup { get; set; }

    public string CategoryGroup { get; set; }

    public string HonorUnit { get; set; }

    public bool? IsRadiology { get; set; }

    public bool? IsLaboratory { get; set; }

    public bool? IsEr { get; set; }

    public short? Whcode { get; set; }

    public bool? Antrian { get; set; }

    public string KodePoli { get; set; }

    public string KodePoliInHealth { get; set; }

    public bool? Online { get; set; }

    public string KodePoliBpjs { get; set; }

    /// <summary>
    /// IsClosed is a string, unlike IsRadiology, IsLaboratory and IsEr, which are bool?. Compare it
    /// as text, not as a boolean.
    /// </summary>
    public string IsClosed { get; set; }

    public string SubSpesialis { get; set; }

    public string SatuSehatLocationId { get; set; }
}
