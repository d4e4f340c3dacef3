/*
 * Wraps a single nullable byte, Integrasi1, which holds null or a value from 0 to 255.
 */
namespace CoreEntities.Model;

public partial class Integrasi
{
    public byte? Integrasi1 { get; set; }
}
