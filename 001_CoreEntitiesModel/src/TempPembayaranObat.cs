/*
 * Record of two strings, NoPenerimaan and NoFaktur, each starting null.
 */
namespace CoreEntities.Model;

public class TempPembayaranObat
{
    public string NoPenerimaan { get; set; } = null!;

    public string NoFaktur { get; set; } = null!;
}
