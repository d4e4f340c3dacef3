using System;

namespace CoreEntities.Model;

/// <summary>
/// Product per menu, with the unit conversion values used at input.
/// </summary>
public class GiziPackageDetail
{
    public string CodeMenu { get; set; } = null!;

    public string Idproduk { get; set; } = null!;

    public double? Qty { get; set; }

    /// <summary>
    /// Digunakan untuk konversi unit
    /// </summary>
    public double? NilaiKonversi { get; set; }

    /// <summary>
    /// Digunakan untuk konversi unit -&gt; saat input
    /// </summary>
    public string? SatuanKonversi { get; set; }

    /// <summary>
    ///  N ->  Normal
    ///  R ->  Racikan
    /// </summary>
    public string? Type { get; set; }
}
