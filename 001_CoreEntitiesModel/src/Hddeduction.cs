/*
 * Three non-nullable strings, SHdddcId, SDesc and SAccId, each null until set.
 */
namespace CoreEntities.Model;

public class Hddeduction
{
    public string SHdddcId { get; set; } = null!;

    public string SDesc { get; set; } = null!;

    public string SAccId { get; set; } = null!;
}
