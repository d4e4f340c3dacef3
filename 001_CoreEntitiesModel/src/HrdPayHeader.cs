/*
 * Holds one row of nullable numbers and text with no computation. Nothing here derives
 * FTotalAmount, FTotalIncome or FTax from the other fields, so every total is stored exactly as
 * set.
 */
namespace CoreEntities.Model;

public class HrdPayHeader
{
    public string? SId { get; set; }

    public string? SEmpId { get; set; }

    public string? SPeriode { get; set; }

    public DateTime? DStartDate { get; set; }

    public DateTime? DEndDate { get; set; }

    public string? STaxSts { get; set; }

    /// <summary>
    /// Money fields are decimal? for exact amounts, while FOv1times, FOv2times, FLate and
    /// FErlierExt are double?, so using the two kinds in one expression needs an explicit cast.
    /// </summary>
    public decimal? FBasicSal { get; set; }

    public decimal? FInsentive { get; set; }

    public decimal? FTotalAllowance { get; set; }

    public decimal? FTotalDeduction { get; set; }

    public decimal? FOnCall { get; set; }

    public decimal? FOv1 { get; set; }

    public decimal? FOv2 { get; set; }

    public decimal? FOvshift { get; set; }

    public decimal? FTax { get; set; }

    public decimal? FTotalAmount { get; set; }

    public double? FOv1times { get; set; }

    public double? FOv2times { get; set; }

    /// <summary>
    /// IOnCallTimes, IOvshiftTmes and the day counts INormal through ICuti are int? values, where
    /// null is distinct from zero.
    /// </summary>
    public int? IOnCallTimes { get; set; }

    public int? IOvshiftTmes { get; set; }

    public decimal? FTotalIncome { get; set; }

    public int? INormal { get; set; }

    public int? ILibur { get; set; }

    public int? IIzin { get; set; }

    public int? ISakit { get; set; }

    public int? IAlpha { get; set; }

    public int? ICuti { get; set; }

    public decimal? FOnCallRate { get; set; }

    public decimal? FShiftRate { get; set; }

    public decimal? FOv1rate { get; set; }

    public decimal? FOv2rate { get; set; }

    public double? FLate { get; set; }

    public double? FErlierExt { get; set; }
}
