/*
 * Holds header fields plus a list of FakturrcvnfRincian rows that starts empty, so adding rows
 * needs no null check.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public class FakturrcvnfHeader
{
    public string SFrno { get; set; } = null!;

    public DateTime? DFrdate { get; set; }

    public string SVendId { get; set; } = null!;

    public string SNote { get; set; } = null!;

    public virtual ICollection<FakturrcvnfRincian> FakturrcvnfRincians { get; set; } = new List<FakturrcvnfRincian>();
}
