/*
 * Renders one case's patient transfer history as an A4 PDF held in memory. It loads the case
 * record and its transfer rows, then stacks the blocks in order: a logo and hospital header, a
 * title beside a patient details table, and a numbered table of transfers. The patient block is
 * built through the shared cm holder, whose patientTable must exist before AddRow runs. Any
 * failure, including a case with no transfer rows, is logged and returns null instead of a stream.
 */
using CoreEntities.DTO;
using CoreRepositories.Interfacases;
using Dapper;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System.Dynamic;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        public async Task<MemoryStream> GenerateRiwayatTransferPasien(string caseId, string sign)
        {
            try
            {
                MemoryStream ms = new();

                Document doc = new(PageSize.A4, 36, 36, 36, 36);

                PdfWriter pdfwriter = PdfWriter.GetInstance(doc, ms);
                // Keeps the MemoryStream open after doc.Close so the caller can still read the
                // finished PDF from it.
                pdfwriter.CloseStream = false;
                doc.Open();

                var fontHeader = FontFactory.GetFont("Helvetica-Bold", 11);
                var fontBold = FontFactory.GetFont("Helvetica-Bold", 9);
                cm c = new cm() { fontNormal = FontFactory.GetFont("Helvetica", 9) };
                var fontItalic = FontFactory.GetFont("Helvetica", 7);

                dynamic? cases = await GetCaseId(caseId);
                var t_MedHistory = await GetRiwayatTrfPasien(caseId);
                // A null result and an empty result both abort the document; the catch below turns
                // either into a null return.
                if (t_MedHistory == null)
                {
                    throw new Exception("Data Riwayat Transfer Pasien Not Found");
                }
                if (!t_MedHistory.Any())
                {
                    throw new Exception("Data Riwayat Transfer Pasien Not Found");
                }
                List<dynamic?> transfer = t_MedHistory.ToList();

                var tableHead = new PdfPTable(2);

                tableHead.WidthPercentage = 100;
                tableHead.DefaultCell.Border = 0;
                // With widths 1.3 and 3 (4.3 total), the logo column takes about 30% of the page
                // width and the header text takes about 70%.
                tableHead.SetWidths(new float[] { 1.3f, 3f });

                //gambar
                PdfPCell cell = new PdfPCell()
                {
                    Border = 0,
                    HorizontalAlignment = Rectangle.ALIGN_LEFT,
                };

                string logoPath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);
                // A missing logo file is not an error; the left cell just stays empty.
                if (File.Exists(logoPath))
                {
                    var logo = Image.GetInstance(logoPath);
                    logo.ScaleToFit(140, 140);
                    logo.SetAbsolutePosition(50, doc.PageSize.Height - 80);
                    cell.AddElement(logo);
                }
                tableHead.AddCell(cell);

                PdfPCell cell2 = new PdfPCell() { Border = 0 };

                cell2.AddElement(new Paragraph(eklaimSetting.Value.CompanyHeader, fontHeader));

                cell2.AddElement(new Paragraph(projectSetting.Value.Address, c.fontNormal));
                cell2.AddElement(new Paragraph("Telp: " + projectSetting.Value.Telp, c.fontNormal));

                tableHead.AddCell(cell2);
                doc.Add(tableHead);
                // A row of 209 periods draws a dotted separator line across the page.
                doc.Add(new Paragraph(new string('.', 209), c.fontNormal));

                var tableTitle = new PdfPTable(2);

                tableTitle.WidthPercentage = 100;
                // Equal widths split the page in half, with the title on the left and the patient
                // details on the right.
                tableTitle.SetWidths(new float[] { 2.5f, 2.5f });

                PdfPCell cell3 = new PdfPCell()
                {
                    Border = 0,
                };

                Paragraph qrcodeKlaim = new("", fontHeader) { Alignment = Element.ALIGN_CENTER };

                Paragraph titleK = new("RIWAYAT TRANSFER\nPASIEN", fontHeader) { Alignment = Element.ALIGN_CENTER };

                cell3.AddElement(qrcodeKlaim);
                cell3.AddElement(titleK);
                cell3.HorizontalAlignment = Element.ALIGN_CENTER;
                cell3.VerticalAlignment = Element.ALIGN_MIDDLE;

                tableTitle.AddCell(cell3);

                PdfPCell cell4 = new PdfPCell()
                {
                    Border = 0,
                };


                c.patientTable = new PdfPTable(3);
                c.patientTable.WidthPercentage = 100;
                c.patientTable.DefaultCell.Border = 0;
                // The columns are label, separator and value; widths 2, 0.3 and 4 (6.3 total) give
                // roughly 32%, 5% and 63%.
                c.patientTable.SetWidths(new float[] { 2f, 0.3f, 4f });

                // Only the exact code "L" maps to "Laki-laki". Every other value maps to
                // "Perempuan". If cases is null, this member access throws and the method returns
                // null.
                var jenisKelamin = cases.jk.ToString() == "L" ? "Laki-laki" : "Perempuan";

                AddRow("Nama", cases.Description.ToString(), ref c);
                AddRow("No.MR", cases.PatientCode.ToString(), ref c);
                // DateTime.Parse reads intakeDate with the current culture. Day 5 of month 3
                // prints as "05/03/" and the four-digit year, and the trailing space separates it
                // from intakeTime.
                var date = DateTime.Parse(cases.intakeDate.ToString()).ToString("dd/MM/yyyy") + " ";
                AddRow("Tgl Kunjungan", date + cases.intakeTime, ref c);
                // Joins the birth date and age, so an age of 34 ends in "/ 34 th".
                AddRow("Tgl Lahir", string.Format("{0} / {1} th", cases.tgl, cases.UMUR), ref c);
                AddRow("Jenis Kelamin", jenisKelamin, ref c);
                AddRow("Alamat", cases.alamat?.ToString(), ref c);
                AddRow("No.Telp", cases.noTelp?.ToString(), ref c);
                cell4.AddElement(c.patientTable);
                tableTitle.AddCell(cell4);


                doc.Add(tableTitle);
                doc.Add(new Paragraph(new string('.', 209), c.fontNormal));

                c.topTable = new PdfPTable(5);

                c.topTable.WidthPercentage = 100;
                c.topTable.DefaultCell.Border = 0;
                c.topTable.SetWidths(new float[] { 2f, 3f, 0.2f, 1.5f, 3f });

                doc.Add(new Paragraph(" "));
                doc.Add(c.topTable);
                doc.Add(new Paragraph(" "));

                var tableHistory = new PdfPTable(4);

                tableHistory.WidthPercentage = 100;
                // Widths 0.5, 3, 3 and 2 (8.5 total) give the number column about 6% of the width,
                // each room column about 35%, and the date column about 24%.
                tableHistory.SetWidths(new float[] { .5f, 3f, 3f, 2f });


                tableHistory.AddCell(AddCell("NO.", fontBold, Element.ALIGN_CENTER));
                tableHistory.AddCell(AddCell("RUANG ASAL", fontBold, Element.ALIGN_CENTER));
                tableHistory.AddCell(AddCell("RUANG TUJUAN", fontBold, Element.ALIGN_CENTER));
                tableHistory.AddCell(AddCell("TANGGAL PINDAH", fontBold, Element.ALIGN_CENTER));

                // The row counter starts at 1 and follows the query's id_transfer order, so three
                // transfers are numbered 1, 2 and 3.
                var no = 1;
                foreach (var item in transfer)
                {
                    tableHistory.AddCell(AddCell(no.ToString(), c.fontNormal, Element.ALIGN_CENTER));
                    tableHistory.AddCell(AddCell(item.ruang_asal, c.fontNormal, Element.ALIGN_CENTER));
                    tableHistory.AddCell(AddCell(item.tujuan, c.fontNormal, Element.ALIGN_CENTER));
                    // The date cell shows the transfer date and time joined by a single space.
                    tableHistory.AddCell(AddCell(item.tanggal_pindah + " " + item.jam_pindah, c.fontNormal, Element.ALIGN_CENTER));
                    no++;
                }

                doc.Add(tableHistory);
                doc.Close();
                return ms;
            }
            catch (Exception ex)
            {
                // Logs the exception together with the case id. Callers get null and must check
                // for it before using the stream.
                logger.LogError(ex, "Cetak Riwayat Transfer Pasien Error " + caseId, ex.Message);
                return null;
            }
        }

        private async Task<IEnumerable<dynamic>> GetRiwayatTrfPasien(string caseId)
        {
            string sql = @"
                SELECT ruang_asal, tujuan, tanggal_pindah, jam_pindah
                FROM erm_form_transfer_pasien
                WHERE caseid = @caseId
                ORDER BY id_transfer";

            return (await connection.QueryAsync<dynamic>(sql, new { caseId })).ToList();
        }

        /// <summary>
        /// Adds one label/value row by passing the shared font and patientTable by reference. Every
        /// row therefore lands in the same table, which must already be created.
        /// </summary>
        private static void AddRow(string label, string value, ref cm c)
        {
            AddPatientDataCell(label, value, ref c.fontNormal, ref c.patientTable);
        }
    }

    /// <summary>
    /// The font and tables the transfer history builds its patient block with. It stands outside
    /// EklaimService, whose field cm (in EklaimService.ResumeJalanOrInap.cs) would clash with a
    /// nested type of that name; in a type position the name still finds this class.
    /// </summary>
    internal class cm
    {
        public Font fontNormal;
        /// <summary>
        /// Receives every AddRow call. It is set up before the first row and placed in the title
        /// table afterwards.
        /// </summary>
        public PdfPTable patientTable;
        public PdfPTable topTable;
    }
}
