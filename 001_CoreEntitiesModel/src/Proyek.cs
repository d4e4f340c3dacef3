/*
 * Holds one Proyek record with code, name and description strings, nullable start and end dates,
 * an Active flag, a link to a profit-centre group and two related-row collections. Both
 * collections start as empty lists, so they can be enumerated on a new object without a null
 * check.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class Proyek
{
    public string KodeProyek { get; set; }

    public string NamaProyek { get; set; }

    public string Deskripsi { get; set; }

    public string KontakPerson { get; set; }

    public string Manajer { get; set; }

    public DateTime? TglMulai { get; set; }

    public DateTime? TglSelesai { get; set; }

    public string UserAksi { get; set; }

    public DateTime? TglLogon { get; set; }

    /// <summary>
    /// Unlike ProductInvAtk, which keeps WaktuLogon as a string, this class stores it as a nullable
    /// DateTime.
    /// </summary>
    public DateTime? WaktuLogon { get; set; }

    public string GroupProfitCentre { get; set; }

    public bool? Active { get; set; }

    public virtual KodeGroupProfitCentre GroupProfitCentreNavigation { get; set; }

    public virtual ICollection<SaldoAwalProyek> SaldoAwalProyeks { get; set; } = new List<SaldoAwalProyek>();

    public virtual ICollection<Transaksi> Transaksis { get; set; } = new List<Transaksi>();
}
