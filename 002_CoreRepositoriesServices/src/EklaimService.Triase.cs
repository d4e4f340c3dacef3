/*
 * Builds a one-page A4 triage PDF for a case entirely in memory. The page has a letterhead with an
 * optional logo and facility details, then a patient block filled from GetCaseId, then an
 * Australian Triage Scale table filled from GetTriase. GenerateTriasePdf opens the document, adds
 * each block in page order, closes the document and returns the stream. GetTriase reads the latest
 * ATS selection through Dapper on the class's shared connection. AddPatientInfo turns each label
 * and value pair into a row through AddPatientDataCell. Any exception is logged and the caller
 * receives null instead of a stream.
 */
using CoreEntities;
using CoreRepositories.Interfacases;
using Dapper;
using System;
using System.Threading.Tasks;
using System.Net.Http;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System.Text.Json;
using Microsoft.Extensions.Logging;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {

        public async Task<MemoryStream> GenerateTriasePdf(string caseId, string sign)
        {
            try
            {
                MemoryStream memoryStream = new MemoryStream();
                Document doc = new Document(PageSize.A4, 36, 36, 36, 36);
                // CloseStream is false so that doc.Close() near the end finalises the PDF without
                // disposing the MemoryStream, which is still needed as the return value.
                PdfWriter.GetInstance(doc, memoryStream).CloseStream = false;

                // The document must be open before any Add call; elements appear on the page in
                // the order they are added below.
                doc.Open();

                iTextSharp.text.Font fontHeader = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 11);
                iTextSharp.text.Font fontBold = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 9);
                iTextSharp.text.Font fontNormal = FontFactory.GetFont(FontFactory.HELVETICA, 9);
                iTextSharp.text.Font fontSmall = FontFactory.GetFont(FontFactory.HELVETICA, 7);

                PdfPTable headerTable = new PdfPTable(2);
                headerTable.WidthPercentage = 100;
                headerTable.DefaultCell.Border = PdfPCell.NO_BORDER;
                // The 1.3 : 3 ratio gives the logo column about 30% of the width (1.3 / 4.3) and
                // the text column about 70%.
                headerTable.SetWidths(new float[] { 1.3f, 3f });

                PdfPCell logoCell = new PdfPCell();
                logoCell.Border = PdfPCell.NO_BORDER;
                logoCell.HorizontalAlignment = Element.ALIGN_LEFT;

                string pathLogo = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);
                // When the logo file is absent the cell stays empty but is still added, so the
                // two-column header row remains complete.
                if (File.Exists(pathLogo))
                {
                    iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(pathLogo);
                    // ScaleToFit keeps the image's aspect ratio inside a 140 × 140 point box.
                    logo.ScaleToFit(140, 140);
                    logo.SetAbsolutePosition(50, doc.PageSize.Height - 80);
                    logoCell.AddElement(logo);

                }
                // Cells fill a PdfPTable row from left to right, so the logo cell must be added
                // before the text cell.
                headerTable.AddCell(logoCell);

                PdfPCell textCell = new PdfPCell();
                textCell.Border = PdfPCell.NO_BORDER;
                textCell.AddElement(new Paragraph(eklaimSetting.Value.CompanyHeader, fontHeader));
                textCell.AddElement(new Paragraph(projectSetting.Value.Address, fontNormal));
                textCell.AddElement(new Paragraph("Telp: " + projectSetting.Value.Telp, fontNormal));

                headerTable.AddCell(textCell);

                doc.Add(headerTable);

                // A row of 209 dots in 9-point Helvetica serves as the horizontal divider. The
                // same divider is repeated after the patient block.
                doc.Add(new Paragraph(new string('.', 209), fontNormal));


                // Both lookups run after the letterhead is already drawn. If either lookup fails,
                // the partly built document is abandoned in the catch block.
                var cases = await GetCaseId(caseId);
                var model = await GetTriase(caseId);

                // The exception is caught below, so a case without a triage record yields null for
                // the caller rather than a PDF without a triage section.
                if (model == null)
                    throw new Exception("Data Triase Not Found");

                PdfPTable mainTable = new PdfPTable(2);
                mainTable.WidthPercentage = 100;
                // Equal weights split the row 50/50 between the title and the patient details.
                mainTable.SetWidths(new float[] { 2.5f, 2.5f }); 

                PdfPCell leftCell = new PdfPCell();
                leftCell.Border = PdfPCell.NO_BORDER;

                // The empty paragraph in header font adds a blank line above the title so that
                // "TRIASE" sits lower in its cell.
                var paragraphCenter = new Paragraph("", fontHeader)
                {
                    Alignment = Element.ALIGN_CENTER
                };

                var paragrafTriase = new Paragraph("TRIASE", fontHeader)
                {
                    Alignment = Element.ALIGN_CENTER
                };

                leftCell.AddElement(paragraphCenter);
                leftCell.AddElement(paragrafTriase);

                leftCell.HorizontalAlignment = Element.ALIGN_CENTER;
                leftCell.VerticalAlignment = Element.ALIGN_MIDDLE;

                mainTable.AddCell(leftCell);



                PdfPCell rightCell = new PdfPCell();
                rightCell.Border = PdfPCell.NO_BORDER;

                PdfPTable patientTable = new PdfPTable(3);
                patientTable.WidthPercentage = 100;
                patientTable.DefaultCell.Border = PdfPCell.NO_BORDER;
                patientTable.SetWidths(new float[] { 2f, 0.3f, 4f });

                // Only the exact string "L" maps to male. Any other value, including an empty
                // string, prints "Perempuan".
                string gender = cases.jk.ToString() == "L" ? "Laki-laki" : "Perempuan";

                AddPatientInfo("Nama", cases.Description.ToString(), ref patientTable);
                AddPatientInfo("No.MR", cases.PatientCode.ToString(), ref patientTable);
                // intakeDate is parsed with DateTime.Parse under the current culture and
                // reformatted as day/month/year. intakeTime is appended unchanged after a space.
                AddPatientInfo("Tgl Kunjungan", DateTime.Parse(cases.intakeDate.ToString()).ToString("dd/MM/yyyy") + " " + cases.intakeTime, ref patientTable);
                // The birth date and age are printed as returned by the query, joined with " / "
                // and followed by " th".
                AddPatientInfo("Tgl Lahir", $"{cases.tgl} / {cases.UMUR} th", ref patientTable);
                AddPatientInfo("Jenis Kelamin", gender, ref patientTable);
                // The address and phone use ?. so a null value passes through as null. The name
                // and MR number use plain ToString().
                AddPatientInfo("Alamat", cases.alamat?.ToString(), ref patientTable);
                AddPatientInfo("No.Telp", cases.noTelp?.ToString(), ref patientTable);

                rightCell.AddElement(patientTable);
                mainTable.AddCell(rightCell);
                doc.Add(mainTable);

                doc.Add(new Paragraph(new string('.', 209), fontNormal));

                Paragraph atsTitle = new Paragraph("AUSTRALIAN TRIAGE SCALE (ATS)", fontBold);
                atsTitle.SpacingBefore = 10;
                doc.Add(atsTitle);


                // If either field is null, it prints as empty, leaving "- ()" around whatever is
                // present.
                Paragraph atsCategory = new Paragraph($"- {model.item_ats?.ToString()} ({model.kategori_ats?.ToString()})", fontNormal);
                atsCategory.SpacingAfter = 10;
                doc.Add(atsCategory);

                PdfPTable colorTable = new PdfPTable(3);
                colorTable.WidthPercentage = 100;
                colorTable.DefaultCell.Border = Rectangle.NO_BORDER;
                colorTable.SetWidths(new float[] { 1.5f, 2f, 2f });

                // Colour matching is exact and case-sensitive. Any warna other than "yellow",
                // "red" or "green", including null, leaves the table white.
                BaseColor atsColor = BaseColor.WHITE;
                if (model.warna?.ToString() == "yellow")
                {
                    atsColor = new BaseColor(255, 255, 0);
                }
                else if (model.warna?.ToString() == "red")
                {
                    atsColor = new BaseColor(255, 0, 0);
                }
                else if (model.warna?.ToString() == "green")
                {
                    atsColor = new BaseColor(0, 128, 0);
                }

                // The header cells and value cells all use atsColor with no borders, so the whole
                // table renders as one coloured block.
                PdfPCell kategoriHeader = new PdfPCell(new Phrase("KATEGORI ATS", fontBold));
                kategoriHeader.BackgroundColor = atsColor;
                kategoriHeader.Border = PdfPCell.NO_BORDER;
                kategoriHeader.HorizontalAlignment = Element.ALIGN_CENTER;
                kategoriHeader.Padding = 5;

                PdfPCell menitHeader = new PdfPCell(new Phrase("MAKSIMUM WAKTU TUNGGU", fontBold));
                menitHeader.BackgroundColor = atsColor;
                menitHeader.Border = PdfPCell.NO_BORDER;
                menitHeader.HorizontalAlignment = Element.ALIGN_CENTER;
                menitHeader.Padding = 5;

                PdfPCell ketzHeader = new PdfPCell(new Phrase("KETERANGAN", fontBold));
                ketzHeader.BackgroundColor = atsColor;
                ketzHeader.Border = PdfPCell.NO_BORDER;
                ketzHeader.HorizontalAlignment = Element.ALIGN_CENTER;
                ketzHeader.Padding = 5;


                colorTable.AddCell(kategoriHeader);
                colorTable.AddCell(menitHeader);
                colorTable.AddCell(ketzHeader);

                PdfPCell kategoriCell = new PdfPCell(new Phrase(model.inisial?.ToString(), fontNormal));
                kategoriCell.BackgroundColor = atsColor;
                kategoriCell.Border = PdfPCell.NO_BORDER;
                kategoriCell.HorizontalAlignment = Element.ALIGN_CENTER;
                kategoriCell.Padding = 5;
                colorTable.AddCell(kategoriCell);

                // The wait time and description are fixed texts. They stay the same whatever
                // category the query returns.
                colorTable.AddCell(new PdfPCell(new Phrase("30 Menit", fontNormal))
                {
                    BackgroundColor = atsColor,
                    Border = PdfPCell.NO_BORDER,
                    HorizontalAlignment = Element.ALIGN_CENTER,
                    Padding = 5
                });

                colorTable.AddCell(new PdfPCell(new Phrase("Urgent / Darurat", fontNormal))
                {
                    BackgroundColor = atsColor,
                    Border = PdfPCell.NO_BORDER,
                    HorizontalAlignment = Element.ALIGN_CENTER,
                    Padding = 5
                });

                doc.Add(colorTable);

                // Close() writes the finished PDF into the stream and must run before the stream
                // is returned.
                doc.Close();

                return memoryStream;
            }
            catch (Exception ex)
            {
                // The case id is included in the log message. Returning null means every caller
                // has to check for a missing stream.
                logger.LogError(ex, "Cetak Triase Error "+caseId, ex.Message);

                return null;
            }
        }

        /// <summary>
        /// The triage item chosen on the case's latest undeleted ATS sheet, or null.
        /// </summary>
        private async Task<dynamic> GetTriase(string caseId)
        {
            // TOP 1 with ORDER BY id_ats_header DESC picks the newest sheet whose waktu_delete is
            // null. If that sheet has several result rows, the ORDER BY does not decide which one
            // is returned.
            string sql = @"
                SELECT TOP 1 m.item_ats, m.kategori_ats, m.inisial, m.warna
                FROM erm_hasil_ats_header h
                INNER JOIN erm_hasil_ats ha ON ha.id_ats_header = h.id_ats_header
                INNER JOIN erm_master_ats m ON m.id_ats = ha.id_ats
                WHERE h.caseid = @caseId AND h.waktu_delete IS NULL
                ORDER BY h.id_ats_header DESC";

            // The anonymous object binds @caseId. When no row matches, QueryFirstOrDefaultAsync
            // returns null, which GenerateTriasePdf turns into an exception.
            return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
        }

        /// <summary>
        /// Each call creates a 9-point Helvetica font and hands the label, value, font and table to
        /// AddPatientDataCell, which appends the row.
        /// </summary>
        private void AddPatientInfo(string label, string value, ref PdfPTable table)
        {
            iTextSharp.text.Font font = FontFactory.GetFont(FontFactory.HELVETICA, 9);
            AddPatientDataCell(label, value, ref font, ref table);
        }
    }


}
