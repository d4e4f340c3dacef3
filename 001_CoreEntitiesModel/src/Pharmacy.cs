/*
 * Holds one record identified by the string PharmacyCode, with descriptive text, units, stock
 * counts, prices in mixed decimal and double types, nullable flags and audit fields. Optional
 * navigations lead to DivisiPabrik and Unit, and twelve collections hold related rows of other
 * entity types. Every scalar except PharmacyCode is nullable, and each collection starts as an
 * empty list.
 */
using System;
using System.Collections.Generic;

namespace CoreEntities.Model;

public partial class Pharmacy
{
    /// <summary>
    /// The only non-nullable scalar; null! silences the compiler, but a new instance holds null
    /// here until the code is set.
    /// </summary>
    public string PharmacyCode { get; set; } = null!;

    public string? Description { get; set; }

    public string? PharmacyType { get; set; }

    public string? PharmacyUnit { get; set; }

    public string? SupplierCode { get; set; }

    /// <summary>
    /// Prices mix decimal? (NettPrice, FixPrice, OtherNettPrice, Bpjs) with double? (FSalesPrice),
    /// so arithmetic between them needs an explicit cast, and double cannot hold most decimal
    /// fractions exactly.
    /// </summary>
    public decimal? NettPrice { get; set; }

    /// <summary>
    /// The stock counts are int? while QtyLastPurchase is double?, so moving a purchase quantity
    /// into them needs a cast that truncates, for example 2.7 becomes 2.
    /// </summary>
    public int? StockQty { get; set; }

    public int? PharmacyQty { get; set; }

    public string? Generic { get; set; }

    public int? MinimumStock { get; set; }

    public int? MaximumStock { get; set; }

    public string? ForSale { get; set; }

    public int? ActualStock { get; set; }

    public int? OrderStock { get; set; }

    public DateTime? DateLastPurchase { get; set; }

    public double? QtyLastPurchase { get; set; }

    public string? SosmemberCover { get; set; }

    public string? SosemployeeCover { get; set; }

    public string? WholeUnit { get; set; }

    public string? BuyUnit { get; set; }

    public string? SaleUnit { get; set; }

    public int? ReorderLevel { get; set; }

    public string? PharmacyCategory { get; set; }

    public string? InputBy { get; set; }

    public DateTime? InputDate { get; set; }

    /// <summary>
    /// byte? holds 0 to 255 or null; an unchecked cast from a larger int wraps, for example 300
    /// becomes 44.
    /// </summary>
    public byte? SaleNett { get; set; }

    public string? ClassTherapy { get; set; }

    public string? Category { get; set; }

    public string? Status { get; set; }

    public string? PabrikObat { get; set; }

    public string? DivisiPabrik { get; set; }

    /// <summary>
    /// Reading .Value on one of these bool? flags throws when it is null, so compare with true or
    /// false instead.
    /// </summary>
    public bool? TandaLokasi { get; set; }

    public bool? TandaSimpanLokasi { get; set; }

    public string? Komposisi { get; set; }

    public string? Indikasi { get; set; }

    public string? Dosis { get; set; }

    public string? EfekSamping { get; set; }

    public string? Kemasan { get; set; }

    public string? KontraIndikasi { get; set; }

    public string? Alternatif { get; set; }

    public string? UserLogon { get; set; }

    /// <summary>
    /// Each audit date and its matching time are separate DateTime? values.
    /// </summary>
    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    /// <summary>
    /// These are short? rather than bool?, so any value from -32768 to 32767 can be stored, not
    /// just 0 and 1.
    /// </summary>
    public short? NotShowItem { get; set; }

    public short? AutoAddItem { get; set; }

    public decimal? FixPrice { get; set; }

    public short? AGroup { get; set; }

    public bool? Active { get; set; }

    public string? Perhatian { get; set; }

    public string? InteraksiObat { get; set; }

    public string? BentukSedian { get; set; }

    public string? Penyimpanan { get; set; }

    public string? Pencampuran { get; set; }

    public string? LastUnitPurchase { get; set; }

    public string? SBarcode { get; set; }

    public bool? BlCovoredByComp { get; set; }

    public bool? BlObatBebas { get; set; }

    public double? FSalesPrice { get; set; }

    public decimal? OtherNettPrice { get; set; }

    public decimal? Bpjs { get; set; }

    public string? DrugsCategory { get; set; }

    public bool? BlObatLuar { get; set; }

    public bool? StockBpjs { get; set; }

    public string? CategoryBpjs { get; set; }

    public string? Fornas { get; set; }

    /// <summary>
    /// Each collection starts as an empty List, so a new instance can be added to without a null
    /// check, though the public setter can still replace it with null. The members are virtual, so
    /// a derived proxy type can override them.
    /// </summary>
    public virtual ICollection<ActivityDrug> ActivityDrugs { get; set; } = new List<ActivityDrug>();

    /// <summary>
    /// These two navigations pair by name with the string fields DivisiPabrik and PharmacyUnit, and
    /// they stay null unless assigned or loaded.
    /// </summary>
    public virtual DivisiPabrik? DivisiPabrikNavigation { get; set; }

    public virtual Unit? PharmacyUnitNavigation { get; set; }

    public virtual ICollection<PenerimaanBarangRincian> PenerimaanBarangRincians { get; set; } = new List<PenerimaanBarangRincian>();

    public virtual ICollection<PenerimaanDepoRincian> PenerimaanDepoRincians { get; set; } = new List<PenerimaanDepoRincian>();

    public virtual ICollection<PengirimanDepoRincian> PengirimanDepoRincians { get; set; } = new List<PengirimanDepoRincian>();

    public virtual ICollection<PengirimanRsRincian> PengirimanRsRincians { get; set; } = new List<PengirimanRsRincian>();

    public virtual ICollection<PenyimpananProduk> PenyimpananProduks { get; set; } = new List<PenyimpananProduk>();

    public virtual ICollection<PurchaseContractDetail> PurchaseContractDetails { get; set; } = new List<PurchaseContractDetail>();

    public virtual ICollection<RincianSatuan> RincianSatuans { get; set; } = new List<RincianSatuan>();

    public virtual ICollection<StokAwalDepo> StokAwalDepos { get; set; } = new List<StokAwalDepo>();

    public virtual ICollection<StokAwalWarehouse> StokAwalWarehouses { get; set; } = new List<StokAwalWarehouse>();

    public virtual ICollection<TempPharmacy> TempPharmacies { get; set; } = new List<TempPharmacy>();

    public virtual ICollection<TukarFakturRincian> TukarFakturRincians { get; set; } = new List<TukarFakturRincian>();
}
