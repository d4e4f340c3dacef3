/*
 * Holds an int Id with optional text fields, including DatabaseName and Apps strings. Every field
 * except Id may be null.
 */
namespace CoreEntities.Model;

public partial class RumahSakitMaster
{
    public int Id { get; set; }

    public string? Name { get; set; }

    public string? Lokasi { get; set; }

    public string? DatabaseName { get; set; }

    public string? Icon { get; set; }

    public string? WhatsappSupport { get; set; }

    public string? Apps { get; set; }
}
