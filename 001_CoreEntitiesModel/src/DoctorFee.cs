/*
 * Fee line keyed by a decimal Id that ties a transaction and activity to charge, hospital, doctor
 * and tax amounts, plus doctor and tax percentages.
 */
namespace CoreEntities.Model;

public partial class DoctorFee
{
    public decimal Id { get; set; }

    public decimal? TransactionId { get; set; }

    public decimal? ActivityId { get; set; }

    public string? Activity { get; set; }

    public decimal? Charge { get; set; }

    public decimal? HospitalFee { get; set; }

    public decimal? DoctFee { get; set; }

    public decimal? TaxFee { get; set; }

    /// <summary>
    /// Percentages are double and amounts are decimal, so applying one to the other needs an
    /// explicit cast.
    /// </summary>
    public double? PercentDoctor { get; set; }

    public double? PercentTax { get; set; }

    public string? Status { get; set; }

    public string? HonorUnit { get; set; }
}
