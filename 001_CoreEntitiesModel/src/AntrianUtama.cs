/*
 * JenisAntrian with a nullable int NoAntrian and a Tanggal date.
 */
using System;

namespace CoreEntities.Model;

public partial class AntrianUtama
{
    public string? JenisAntrian { get; set; }

    public int? NoAntrian { get; set; }

    public DateTime? Tanggal { get; set; }
}
