using System;

namespace CoreEntities.Model;

/// <summary>
/// Payment transaction
/// </summary>
public partial class Payment
{
    /// <summary>
    /// Transaction Id = Invoice Id
    /// </summary>
    public decimal Id { get; set; }

    public int CaseId { get; set; }

    public string PatientCode { get; set; } = null!;

    public string? PaidBy { get; set; }

    public DateTime PaymentDate { get; set; }

    /// <summary>
    /// Downpayment time
    /// </summary>
    public string PaymentTime { get; set; } = null!;

    /// <summary>
    /// transacion Id in transaksi table
    /// </summary>
    public decimal InvoiceId { get; set; }

    public string TransactionType { get; set; } = null!;

    /// <summary>
    /// Total payment
    /// </summary>
    public decimal AmountPaid { get; set; }

    /// <summary>
    /// Total 
    /// </summary>
    public decimal? AmountTotal { get; set; }

    public string? ReceivedBy { get; set; }

    public string? ChequeNumber { get; set; }

    public string? Status { get; set; }

    public string? CardNo { get; set; }

    public string? CardType { get; set; }

    /// <summary>
    /// Bank transfer name
    /// </summary>
    public string? Bank { get; set; }

    public double? Shift { get; set; }

    /// <summary>
    /// Y = installment, N = downpayment
    /// </summary>
    public string? Type { get; set; }

    public string? UserCreated { get; set; }

    public DateTime? DateCreated { get; set; }

    public string? VoidBy { get; set; }

    public DateTime? VoidDate { get; set; }

    public string? Reason { get; set; }

    public string? Description { get; set; }

    public DateTime? PrintDate { get; set; }

    public string? PrintBy { get; set; }

    public byte? IPrint { get; set; }

    public string? CompName { get; set; }

    public string? PatientName { get; set; }

    public decimal? TransactionId { get; set; }

    public DateTime? ReportDate { get; set; }

    /// <summary>
    /// 1=rj, 2=ri
    /// </summary>
    public int? CashierLocation { get; set; }
}
