/*
 * Two optional strings, IdKartu and NamaKartu, and nothing else.
 */
namespace CoreEntities.Model;

public class FileKartu
{
    public string? IdKartu { get; set; }

    public string? NamaKartu { get; set; }
}
