/*
 * Builds a PDF statement of account for one case with iTextSharp and returns it as a MemoryStream.
 * GenerateStatementReport loads charge lines through GetTransactionDetail and can narrow them to
 * one transaction. It then writes a logo, a heading, a patient info table, a billing table grouped
 * by category with subtotals, and a footer that sets the total against the INACBG value from
 * GetPaymentOkAsync. Case details come from GetCaseId, and the query runs with Dapper on the
 * shared connection. Errors raised while drawing are logged and turned into a null result.
 */
using CoreRepositories.Interfacases;
using Hangfire;
using Microsoft.Extensions.Options;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using System.Data.Common;
using System.ComponentModel.DataAnnotations;
using Dapper;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Logging;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.draw;
using System.Threading.Tasks;
using System.Linq;
using System;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        public async Task<MemoryStream> GenerateStatementReport(string caseId, string sign, string transactionIdParam = "")
        {
            var stream = new MemoryStream();
            var document = new Document(PageSize.A4, 50f, 50f, 50f, 50f);
            var writer = PdfWriter.GetInstance(document, stream);
            // Stops document.Close() from closing the MemoryStream, which the caller still has to
            // read after the PDF is finished.
            writer.CloseStream = false;

            document.Open();

            // Fetch transaction data using GetTransactionDetail
            var result = await GetTransactionDetail(caseId);
            // This check sits outside the try, so the exception reaches the caller instead of
            // being logged and turned into null.
            if (result == null || !result.Any())
            {
                throw new Exception("No transaction data found");
            }

            var transactionList = result.ToList();

            // Filter by transaction ID if provided
            if (!string.IsNullOrEmpty(transactionIdParam))
            {
                // A non-numeric value makes decimal.Parse throw here, also outside the try. If no
                // row matches, the report still renders, with no billing rows, a zero total and an
                // empty company name.
                decimal transactionId = decimal.Parse(transactionIdParam);
                transactionList = transactionList.Where(t => t.TransactionID == transactionId).ToList();
            }

            try
            {
                // Get categories from transaction data
                var categories = transactionList
                    .GroupBy(x => x.Category)
                    .Select(g => g.First())
                    .OrderBy(x => x.Category).ToList();

                // Fonts
                var fontTitle = FontFactory.GetFont("Helvetica-Bold", 13, BaseColor.BLACK);
                var fontNormal = FontFactory.GetFont("Helvetica", 9, BaseColor.BLACK);
                var fontBold = FontFactory.GetFont("Helvetica-Bold", 9, BaseColor.BLACK);
                var fontSmall = FontFactory.GetFont("Helvetica", 7, BaseColor.BLACK);

                // Logo
                string logoPath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);
                if (File.Exists(logoPath))
                {
                    var logo = iTextSharp.text.Image.GetInstance(logoPath);
                    logo.ScaleToFit(140f, 140f);
                    logo.Alignment = Element.ALIGN_LEFT;
                    // The logo is placed at an absolute position near the top-left margin, so it
                    // does not move the flowing paragraphs that follow.
                    logo.SetAbsolutePosition(50, document.PageSize.Height - 90);
                    document.Add(logo);
                }

                // Heading
                var companyHeaderTitle = new Paragraph(eklaimSetting.Value.CompanyHeader.ToUpper(), fontTitle);
                companyHeaderTitle.Alignment = Element.ALIGN_CENTER;
                document.Add(companyHeaderTitle);
                var statementTitle = new Paragraph("STATEMENT OF ACCOUNT", fontTitle);
                statementTitle.Alignment = Element.ALIGN_CENTER;
                statementTitle.SpacingAfter = 15;
                document.Add(statementTitle);

                // Draw line
                document.Add(new Chunk(new LineSeparator(2f, 100f, BaseColor.BLACK, Element.ALIGN_CENTER, -1)));

                // Info Table
                var infoTable = new PdfPTable(2);
                infoTable.WidthPercentage = 100;
                infoTable.SpacingAfter = 10;
                infoTable.SetWidths(new float[] { 1f, 3f });
                infoTable.DefaultCell.Border = PdfCell.NO_BORDER;

                var dataCase = await GetCaseId(caseId);
                var dataTransaction = transactionList.FirstOrDefault();

                AddInfoRow(infoTable, "Case ID", caseId, fontNormal);
                AddInfoRow(infoTable, "MR ID", dataCase.PatientCode, fontNormal);
                AddInfoRow(infoTable, "Patient Name", dataCase.Description, fontNormal);
                // Dates pass through ToString and DateTime.Parse and are reprinted as
                // day-month-year, with the stored time string appended.
                AddInfoRow(infoTable, "Intake Date", DateTime.Parse(dataCase.intakeDate.ToString()).ToString("dd-MM-yyyy") + " " + dataCase.intakeTime, fontNormal);
                AddInfoRow(infoTable, "Closed Date", DateTime.Parse(dataCase.closedDate.ToString()).ToString("dd-MM-yyyy") + " " + dataCase.closedTime, fontNormal);
                // When the BPJS setting is on, the guarantor column is fixed text and ignores the
                // CompanyName from the query.
                AddInfoRow(infoTable, "Company Name", eklaimSetting.Value.IsPenjaminBpjs == false ? dataTransaction?.CompanyName?.ToString() : "BPJS KESEHATAN", fontNormal);
                document.Add(infoTable);

                // Billing Table
                var table = new PdfPTable(4);
                table.WidthPercentage = 100;
                table.SetWidths(new float[] { 1.7f, 3.8f, 0.8f, 1.5f });
                // The negative spacing pulls the footer summary 30 points up, toward the last
                // table row.
                table.SpacingAfter = -30; // Gap between Billing Table and Total Charge 
                table.DefaultCell.Border = PdfCell.NO_BORDER;

                // Header
                AddBillingHeader(table, "Description", "", "Qty", "Charge", fontBold);

                decimal totalCharge = 0;
                // Items Mapping - Grouped by Category
                foreach (var category in categories)
                {
                    AddBillingSectionHeader(table, category.Category, fontBold);

                    decimal categoryCharge = 0;
                    // The full list is rescanned for each category, so rows inside a section keep
                    // the query's date-then-transaction order.
                    foreach (var item in transactionList)
                    {
                        if (item.Category == category.Category)
                        {
                            // The charge is shown rounded to at most two decimals, for example
                            // 12500.456 becomes 12500.46. The sums below add the unrounded value.
                            AddBillingItem(table, DateTime.Parse(item.Transaction_Date.ToString()).ToString("dd-MM-yyyy"),
                                string.Format("{0} {1}", item.Description?.ToString(), item.doctorname?.ToString()),
                                ((decimal)item.Qty).ToString(),
                                decimal.Parse(Convert.ToDecimal(item.Charge).ToString("0.##")), fontNormal);
                            categoryCharge += Convert.ToDecimal(item.Charge);
                            totalCharge += Convert.ToDecimal(item.Charge);
                        }
                    }
                    // A bold row with blank date, description and qty columns carries the subtotal
                    // for this category.
                    AddBillingItem(table, "", "", "", decimal.Parse(Convert.ToDecimal(categoryCharge).ToString("0.##")), fontBold);
                }

                document.Add(table);

                var jsonInacbg = await GetPaymentOkAsync(caseId,true);

                // The payment result is turned into text and parsed as a decimal, so a non-numeric
                // value throws and leads to the null return.
                decimal inacbgValue = decimal.Parse(jsonInacbg.ToString() ?? "0"); // From INACBG calculation
                AddFooterSummary(document, totalCharge, inacbgValue);
                document.Close();
            }
            catch (Exception ex)
            {
                // On failure the partly written stream is discarded and the caller receives null
                // instead of a PDF.
                logger.LogError(ex,"[Eklaim.StatementReport] Error caseId : "+caseId+" "+ ex.Message);
                return null;
            }

            return stream;
        }

        /// <summary>
        /// The case's charge lines: activities of one transaction, date, procedure and doctor
        /// are counted into Qty and summed into Charge, with the guarantor's CompanyName.
        /// </summary>
        private async Task<IEnumerable<dynamic>> GetTransactionDetail(string caseId)
        {
            // LEFT JOINs keep activities that have no matching procedure, doctor or guarantor row,
            // with those columns null. Each group of identical transaction, date, procedure,
            // doctor and company yields one line, with COUNT as Qty and SUM as Charge.
            string sql = @"
                SELECT a.TransactionID, a.ActivityDate AS Transaction_Date, mp.Category, mp.Description,
                    d.FirstName AS doctorname, COUNT(*) AS Qty, SUM(a.Charge) AS Charge, vj.CompanyName
                FROM Activity a
                LEFT JOIN MedicalProcedure mp ON mp.ProcedureCode = a.Activity
                LEFT JOIN Doctor d ON d.DoctorID = a.DoctorID
                LEFT JOIN VPasienJaminan vj ON vj.[Case ID] = a.[Case ID]
                WHERE a.[Case ID] = @caseId
                GROUP BY a.TransactionID, a.ActivityDate, mp.Category, mp.Description, d.FirstName, vj.CompanyName
                ORDER BY a.ActivityDate, a.TransactionID";

            // The caseId is sent as a Dapper parameter, and the results are read into a list
            // before returning.
            return (await connection.QueryAsync<dynamic>(sql, new { caseId })).ToList();
        }
    }
}
