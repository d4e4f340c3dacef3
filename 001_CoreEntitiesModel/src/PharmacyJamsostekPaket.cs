/*
 * Holds the same scalar properties as PharmacyJamsostekAllDepo: Pharmacy's fields through
 * FSalesPrice followed by a string PharmacyJamsostek, without OtherNettPrice. It has no navigation
 * or collection properties. Since nothing here relates it to the other similar types, copying
 * between them is property by property, and fields one type lacks are lost. Every property but
 * PharmacyCode is nullable.
 */
using System;

namespace CoreEntities.Model;

public partial class PharmacyJamsostekPaket
{
    /// <summary>
    /// null! only silences the nullable warning; the code is null until assigned.
    /// </summary>
    public string PharmacyCode { get; set; } = null!;

    public string? Description { get; set; }

    public string? PharmacyType { get; set; }

    public string? PharmacyUnit { get; set; }

    public string? SupplierCode { get; set; }

    /// <summary>
    /// decimal? here but FSalesPrice is double?, so mixing them in one expression needs an explicit
    /// cast.
    /// </summary>
    public decimal? NettPrice { get; set; }

    public int? StockQty { get; set; }

    public int? PharmacyQty { get; set; }

    public string? Generic { get; set; }

    public int? MinimumStock { get; set; }

    public int? MaximumStock { get; set; }

    public string? ForSale { get; set; }

    public int? ActualStock { get; set; }

    public int? OrderStock { get; set; }

    public DateTime? DateLastPurchase { get; set; }

    /// <summary>
    /// A double? quantity beside int? stock counts; a cast to int truncates, so 1.5 becomes 1.
    /// </summary>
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
    /// byte? allows only 0 to 255 or null.
    /// </summary>
    public byte? SaleNett { get; set; }

    public string? ClassTherapy { get; set; }

    public string? Category { get; set; }

    public string? Status { get; set; }

    public string? PabrikObat { get; set; }

    public string? DivisiPabrik { get; set; }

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

    public DateTime? TglLogon { get; set; }

    public DateTime? WaktuLogon { get; set; }

    public string? UserUbah { get; set; }

    public DateTime? TglUbah { get; set; }

    public DateTime? WaktuUbah { get; set; }

    /// <summary>
    /// short? flags rather than bool?, so any value from -32768 to 32767 fits.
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

    public string? PharmacyJamsostek { get; set; }
}
