/*
 * Product-to-unit row with a double NilaiKonversi, a decimal purchase price and that price's date.
 */
using System;

namespace CoreEntities.Model;

public partial class ProductUnit
{
    public string Idproduk { get; set; }

    public string Unit { get; set; }

    public double? NilaiKonversi { get; set; }

    public decimal? FPurchasePrice { get; set; }

    public DateTime? DPriceDate { get; set; }
}
