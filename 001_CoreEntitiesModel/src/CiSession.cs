/*
 * An Id string with an IpAddress string, an int? Timestamp and a Data string.
 */
namespace CoreEntities.Model;

public partial class CiSession
{
    public string Id { get; set; }

    public string IpAddress { get; set; }

    public int? Timestamp { get; set; }

    public string Data { get; set; }
}
