/*
 * Holds an int No followed by five optional text fields, all nullable strings.
 */
namespace CoreEntities.Model;

public partial class ServicePerangkat
{
    public int No { get; set; }

    public string? NamaPerangkat { get; set; }

    public string? NamaVendor { get; set; }

    public string? DetailService { get; set; }

    public string? PergantianKomponen { get; set; }

    public string? Keterangan { get; set; }
}
