/*
 * Pairs a NoJurnal, null until set, with a nullable date.
 */
using System;

namespace CoreEntities.Model;

public partial class JurnalOpen
{
    public string NoJurnal { get; set; } = null!;

    public DateTime? Tanggal { get; set; }
}
