/*
 * Keyed by string NoId with a required NamaLokasi and audit fields. It is linked to one WareHouse
 * through a navigation and to many PenyimpananProduk rows through a list that starts empty.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class LokasiPenyimpananBarang
{
    public string NoId { get; set; } = null!;

    public short? KodeWarehouse { get; set; }

    public string NamaLokasi { get; set; } = null!;

    public string? UserLogon { get; set; }

    public DateTime? TglLogon { get; set; }

    public string? WaktuLogon { get; set; }

    public string? KomputerUser { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public string? WaktuUbah { get; set; }

    public string? KomputerUserUbah { get; set; }

    /// <summary>
    /// Nullable, as is KodeWarehouse, so code must handle rows with no warehouse set or loaded.
    /// </summary>
    public virtual WareHouse? KodeWarehouseNavigation { get; set; }

    public virtual ICollection<PenyimpananProduk> PenyimpananProduks { get; set; } = new List<PenyimpananProduk>();
}
