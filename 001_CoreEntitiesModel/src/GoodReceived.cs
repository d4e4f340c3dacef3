/*
 * A header under ReceivedNo with a nullable date, an optional NoFaktur, and ReceivedBy, WareHouse
 * and Supplier strings that start null.
 */
using System;

namespace CoreEntities.Model;

public class GoodReceived
{
    public string ReceivedNo { get; set; } = null!;

    public DateTime? ReceivedDate { get; set; }

    public string ReceivedBy { get; set; } = null!;

    public string WareHouse { get; set; } = null!;

    public string? NoFaktur { get; set; }

    public string Supplier { get; set; } = null!;
}
