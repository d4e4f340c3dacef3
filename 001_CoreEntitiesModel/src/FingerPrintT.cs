/*
 * Like FingerPrint, but Finger is required and FingerData is a byte array.
 */
namespace CoreEntities.Model;

public class FingerPrintT
{
    public string Id { get; set; } = null!;

    public byte Finger { get; set; }

    public byte[]? FingerData { get; set; }
}
