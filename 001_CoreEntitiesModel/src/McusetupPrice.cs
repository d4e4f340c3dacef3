/*
 * Names a packet under a decimal McusetupId with an optional int CompanyCode.
 */
namespace CoreEntities.Model;

public partial class McusetupPrice
{
    public decimal McusetupId { get; set; }

    public int? CompanyCode { get; set; }

    public string? PacketName { get; set; }
}
