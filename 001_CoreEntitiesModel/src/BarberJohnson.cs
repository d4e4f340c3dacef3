/*
 * A row keyed by long Id with required int Bulan and Tahun, and nullable decimals Bor, Toi, Bto,
 * Avlos, Los, JmlTt, JmlPeriode and JmlKunjungan. It also has a LastUpdated timestamp.
 */
using System;

namespace CoreEntities.Model;

public partial class BarberJohnson
{
    public long Id { get; set; }

    public int Bulan { get; set; }

    public int Tahun { get; set; }

    public decimal? Bor { get; set; }

    public decimal? Toi { get; set; }

    public decimal? Bto { get; set; }

    public decimal? Avlos { get; set; }

    public DateTime? LastUpdated { get; set; }

    public decimal? JmlTt { get; set; }

    public decimal? JmlPeriode { get; set; }

    public decimal? JmlKunjungan { get; set; }

    public decimal? Los { get; set; }
}
