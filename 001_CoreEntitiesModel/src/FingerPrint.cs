/*
 * Keeps FingerData as text, unlike FingerPrintT, which stores it as bytes.
 */
namespace CoreEntities.Model;

public class FingerPrint
{
    public string Id { get; set; } = null!;

    public byte? Finger { get; set; }

    public string? FingerData { get; set; }
}
