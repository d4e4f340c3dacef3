/*
 * Maps an int IDay to two required strings.
 */
namespace CoreEntities.Model;

public class HrdDay
{
    public int IDay { get; set; }

    public string SIndonesian { get; set; } = null!;

    public string SIndoInitail { get; set; } = null!;
}
