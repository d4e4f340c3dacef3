/*
 * Four nullable strings, Email, Password, NamaRs and Url, with no identifier property.
 */
namespace CoreEntities.Model;

public partial class DinkesId
{
    public string? Email { get; set; }

    public string? Password { get; set; }

    public string? NamaRs { get; set; }

    public string? Url { get; set; }
}
