/*
 * Builds a PDF visit-history report for one patient into a memory stream using iTextSharp.
 * HistoriKunjunganReport loads the patient's visits through GetHistoryKunjungan, optionally keeps
 * only one case, then calls GetCaseId for each visit's details. Each visit gets a page with the
 * logo, a patient info table, and a diagnosis and discharge-reason table. Any exception, including
 * an empty history, is logged and turns the result into null instead of a stream.
 */
using CoreRepositories.Interfacases;
using Dapper;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using System.Data;
using System.Net.Http.Headers;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.draw;
using System.IO;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        public async Task<MemoryStream> HistoriKunjunganReport(string patientCode, string caseId)
        {
            MemoryStream ms = new MemoryStream();

            Document document = new Document(PageSize.A4, 50, 50, 50, 50);

            try
            {
                // Set PDF writer
                PdfWriter writer = PdfWriter.GetInstance(document, ms);
                // Without this, document.Close below would also close ms, and the caller would get
                // a stream it cannot read.
                writer.CloseStream = false; // cegah stream tertutup
                document.Open();

                // Ambil data histori kunjungan
                var dataObj = await GetHistoryKunjungan(patientCode);

                if (dataObj == null || !dataObj.Any())
                {
                    // This is thrown inside the try, so the catch below handles it: the caller
                    // gets null, not an exception.
                    throw new Exception("No transaction data found");
                }

                // Filter berdasarkan caseId (opsional)
                var caseIdList = dataObj.ToList();

                // A null or empty caseId keeps every visit; a non-numeric one makes
                // Convert.ToInt64 throw, which also ends in null. If nothing matches, the loop
                // adds no content.
                if (!string.IsNullOrEmpty(caseId))
                {
                    // Convert caseId ke long
                    long caseid = Convert.ToInt64(caseId);
                    caseIdList = caseIdList.Where(t => t.caseId == caseid).ToList();
                }

                foreach (var trans in caseIdList)
                {
                        // Tambah halaman baru dari transaksi kedua
                        if (caseIdList.IndexOf(trans) > 0)
                        {
                            // The first visit uses the page opened by document.Open; each later
                            // visit starts its own page.
                            document.NewPage();
                        }

                        // Ambil data kunjungan berdasarkan caseId transaksi
                        var x = await GetCaseId(trans.caseId.ToString());

                        // Styles
                        var headerFont = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 11, new BaseColor(4, 59, 171));
                        var infoFont = FontFactory.GetFont(FontFactory.HELVETICA, 9, BaseColor.BLACK);
                        var boldFont = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 9, BaseColor.BLACK);
                        var title = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 10, BaseColor.BLACK);
                        //logo di halaman header file PDF
                        string logoPath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);

                        // If the logo file is missing, it is skipped silently and the report is
                        // still built.
                        if (File.Exists(logoPath))
                        {
                            Image logo = Image.GetInstance(logoPath);
                            logo.ScaleToFit(100f, 100f);
                            logo.Alignment = Image.ALIGN_LEFT;
                            // The position is the image's bottom-left corner. On A4 (842 points
                            // high) this is y=742, so the logo, scaled to at most 100 points, sits
                            // in the top-left corner beside the right-aligned title.
                            logo.SetAbsolutePosition(50f, document.PageSize.Height - 100f);

                            document.Add(logo);
                        }

                        //title layout

                        // Add Title
                        Paragraph tt = new Paragraph("KUNJUNGAN", headerFont);
                        tt.Alignment = Element.ALIGN_RIGHT; // Right-align title
                        document.Add(tt);
                        document.Add(Chunk.NEWLINE);


                        // Tabel data kunjungan
                        PdfPTable hKunjungan = new PdfPTable(6);
                        hKunjungan.WidthPercentage = 100;
                        // The widths are relative, giving two label/value groups side by side,
                        // each with a narrow middle column; 3 of the 10.6 total makes each value
                        // column about 28% wide.
                        hKunjungan.SetWidths(new float[] { 2, 0.3F, 3, 2, 0.3F, 3 });

                        // A null closedDate, such as for a visit that is still open, prints blank;
                        // otherwise the value goes through its string form and is reformatted,
                        // e.g. to 05-03-2024.
                        string closedDate = x.closedDate != null ? DateTime.Parse(x.closedDate.ToString()).ToString("dd-MM-yyyy") : "";

                        AddInfoRow(hKunjungan, "No RM/No Kunjungan", $"{x.PatientCode} / {x.caseId}", "Tgl Masuk", $"{DateTime.Parse(x.intakeDate.ToString()).ToString("dd-MM-yyyy")}", infoFont);
                        AddInfoRow(hKunjungan, "Nama Pasien", $"{x.Description}", "Tgl Keluar", $"{closedDate}", infoFont);

                        // Any value other than "L", including null, is printed as female.
                        string jkKelamin = x.jk == "L" ? "Laki-laki" : "Perempuan";

                        string doctor = x.NameDoctor != null ? x.NameDoctor.ToString() : "";

                        AddInfoRow(hKunjungan, "Umur/J.Kelamin", $"{x.UMUR.ToString()} th / {jkKelamin}", "Dokter", doctor ?? "", infoFont);
                        AddInfoRow(hKunjungan, "Tgl Lahir", $"{x.tgl}", "Alamat", $"{x.alamat}", infoFont);


                        document.Add(hKunjungan);
                        document.Add(Chunk.NEWLINE);
                    // Add Title
                    Paragraph p = new Paragraph("HISTORI KUNJUNGAN PASIEN", boldFont);
                        p.Alignment = Element.ALIGN_CENTER; // Center-align title
                        document.Add(p);



                        // Add horizontal line
                        document.Add(new Chunk(new LineSeparator(0.5F, 100, BaseColor.BLACK, Element.ALIGN_CENTER, -1)));

                    // Tabel diagnosa dan alasan pulang
                    PdfPTable rTable = new PdfPTable(2);
                    rTable.WidthPercentage = 100;
                    rTable.SpacingAfter = 10;
                    rTable.SetWidths(new float[] { 1, 3 });
                    rTable.DefaultCell.Border = Rectangle.NO_BORDER;


                        AddInfoRow(rTable, "Diagnosa", x.diagnosa, infoFont);

                        // This value comes from the history row, not from GetCaseId's result, and
                        // is null when the visit has no resume or matching reason.
                        AddInfoRow(rTable, "Alasan Pulang", trans.ReasonBPJS, infoFont);

                        // Tambahkan tabel ke dokumen
                        document.Add(rTable);
                        document.Add(Chunk.NEWLINE);
                }
              
                document.Close();
            }
            catch (Exception ex)
            {
                logger.LogError(ex, $"[Eklaim.HistoriKunjunganReport] Error caseId : {caseId} {ex.Message}");
                // Callers must check for null; the partly written stream is discarded.
                ms = null;
            }

            return ms;
        }

        /// <summary>
        /// The patient's visits, newest first, each with the BPJS label of its resume's discharge
        /// reason.
        /// </summary>
        private async Task<IEnumerable<dynamic>> GetHistoryKunjungan(string patientCode)
        {
            // The LEFT JOINs keep visits that have no resume. Because of the DESC order, pages run
            // newest first. A case with several Resume rows yields several rows, and so several
            // pages.
            string sql = @"
                SELECT c.[Case ID] AS caseId, rn.ReasonBPJS
                FROM Cases c
                LEFT JOIN Resume rs ON rs.[Case ID] = c.[Case ID]
                LEFT JOIN Reason rn ON rn.Reason = rs.Reason
                WHERE c.PatientCode = @patientCode
                ORDER BY c.IntakeDate DESC";

            // ToList materialises the rows so the caller can enumerate them more than once.
            return (await connection.QueryAsync<dynamic>(sql, new { patientCode })).ToList();
        }
    }
}
