/*
 * Holds one opening-value line for a PiutangPenjaminIp note, with patient text, two dates and a
 * double? amount, and links back to the note through NoNotaNavigation.
 */
using System;

namespace CoreEntities.Model;

public partial class PiutangPenjaminIpSaldoAwal
{
    public string NoNota { get; set; }

    public string? NoMr { get; set; }

    public string? NamaPasien { get; set; }

    public DateTime? TglMasuk { get; set; }

    public DateTime? TglPulang { get; set; }

    public double? NilaiSaldo { get; set; }

    public virtual PiutangPenjaminIp NoNotaNavigation { get; set; }
}
