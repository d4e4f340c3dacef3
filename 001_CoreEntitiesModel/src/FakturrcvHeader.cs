/*
 * SFrno, SVendId and SNote are non-nullable strings that start null, beside an optional DFrdate.
 */
using System;

namespace CoreEntities.Model;

public class FakturrcvHeader
{
    public string SFrno { get; set; } = null!;

    public DateTime? DFrdate { get; set; }

    public string SVendId { get; set; } = null!;

    public string SNote { get; set; } = null!;
}
