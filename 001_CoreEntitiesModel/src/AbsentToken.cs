/*
 * Record pairing a string SEmpId with a TokenFcm and a DeviceId, all nullable.
 */
namespace CoreEntities.Model;

public class AbsentToken
{
    public int Id { get; set; }

    public string? SEmpId { get; set; }

    public string? TokenFcm { get; set; }

    public string? DeviceId { get; set; }
}
