/*
 * Holds one product record with its pricing, audit fields and links to a category, a unit and five
 * collections of related detail rows. The value-type properties are nullable, so an unset column
 * reads as null rather than zero. The five collections start as empty lists, so code can add to or
 * enumerate them on a new object without a null check.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class ProductInvAtk
{
    public string Idproduk { get; set; }

    public string NamaProduk { get; set; }

    public string Satuan { get; set; }

    public double? NettPrice { get; set; }

    public double? FixPrice { get; set; }

    public int? Kategori { get; set; }

    public string UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string WaktuLogon { get; set; }

    public string KomputerUser { get; set; }

    public string UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string WaktuUbah { get; set; }

    public string KomputerUserUbah { get; set; }

    public bool? BlActive { get; set; }

    public string SLastVendId { get; set; }

    /// <summary>
    /// Unlike NettPrice and FixPrice, which are double, this is decimal, so combining them in
    /// arithmetic needs an explicit cast.
    /// </summary>
    public decimal? FLastPrice { get; set; }

    public DateTime? DPriceDate { get; set; }

    public virtual KategoriInvAtk KategoriNavigation { get; set; }

    public virtual ICollection<PembelianAtkRincian> PembelianAtkRincians { get; set; } = new List<PembelianAtkRincian>();

    public virtual ICollection<PengirimanAtkRincian> PengirimanAtkRincians { get; set; } = new List<PengirimanAtkRincian>();

    public virtual ICollection<PermintaanAtkRincian> PermintaanAtkRincians { get; set; } = new List<PermintaanAtkRincian>();

    public virtual ICollection<ReturnAtkRincian> ReturnAtkRincians { get; set; } = new List<ReturnAtkRincian>();

    public virtual ICollection<StokAwalAtk> StokAwalAtks { get; set; } = new List<StokAwalAtk>();

    public virtual UnitInvAtk SatuanNavigation { get; set; }
}
