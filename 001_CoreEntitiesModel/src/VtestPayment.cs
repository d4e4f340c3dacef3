/*
 * A full payment record with ids, payer, date and time, invoice, type, amounts, receiver, cheque
 * and card details, bank, shift, status, audit, void, print and cashier fields. Members that are
 * not nullable default to 0, DateTime.MinValue or null.
 */
using System;

namespace CoreEntities.Model;

public class VtestPayment
{
    /// <summary>
    /// Id is a non-nullable decimal, like InvoiceId further down.
    /// </summary>
    public decimal Id { get; set; }

    public int CaseId { get; set; }

    public string PatientCode { get; set; }

    public string PaidBy { get; set; }

    /// <summary>
    /// PaymentDate is a non-nullable DateTime and PaymentTime a separate string, so the two are
    /// combined only by callers.
    /// </summary>
    public DateTime PaymentDate { get; set; }

    public string PaymentTime { get; set; }

    public decimal InvoiceId { get; set; }

    public string TransactionType { get; set; }

    /// <summary>
    /// AmountPaid is required, but AmountTotal is nullable, so a row may lack a total.
    /// </summary>
    public decimal AmountPaid { get; set; }

    public decimal? AmountTotal { get; set; }

    public string ReceivedBy { get; set; }

    public string ChequeNumber { get; set; }

    public string Status { get; set; }

    public string CardNo { get; set; }

    public string CardType { get; set; }

    public string Bank { get; set; }

    /// <summary>
    /// Shift is a nullable double and not an integer.
    /// </summary>
    public double? Shift { get; set; }

    public string Type { get; set; }

    public string UserCreated { get; set; }

    public DateTime? DateCreated { get; set; }

    /// <summary>
    /// VoidBy, VoidDate and Reason carry void details, and this class enforces no link between them
    /// and Status.
    /// </summary>
    public string VoidBy { get; set; }

    public DateTime? VoidDate { get; set; }

    public string Reason { get; set; }

    public string Description { get; set; }

    public DateTime? PrintDate { get; set; }

    public string PrintBy { get; set; }

    /// <summary>
    /// IPrint is a nullable byte, limited to 0 to 255.
    /// </summary>
    public byte? IPrint { get; set; }

    public string CompName { get; set; }

    public string PatientName { get; set; }

    public decimal? TransactionId { get; set; }

    public DateTime? ReportDate { get; set; }

    /// <summary>
    /// CashierLocation is an optional int code.
    /// </summary>
    public int? CashierLocation { get; set; }
}
