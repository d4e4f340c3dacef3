/*
 * A row keyed by long Id with an optional date, a short KodeWh and three nullable bool flags.
 */
using System;

namespace CoreEntities.Model;

public partial class AdministrasiStokOpname
{
    public long Id { get; set; }

    public DateTime? Tanggal { get; set; }

    public short? KodeWh { get; set; }

    public bool? Aktif { get; set; }

    public bool? Fokus { get; set; }

    public bool? Permulaan { get; set; }
}
