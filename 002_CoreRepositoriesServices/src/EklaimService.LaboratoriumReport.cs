/*
 * Builds an A4 laboratory result PDF for one case in memory and returns it with signing details.
 * The case's lab transactions are fetched and can be narrowed to one transaction ID. Each
 * transaction gets its own page with a header, a patient block, a grouped result table, a note and
 * a signature block chosen by the sign argument. Patient data, result rows and the doctor come
 * from other service methods and from the eklaimSetting options. For sign "Y" an invisible marker
 * is written and the finished stream goes through CreateAbsoluteObject with the doctor's signing
 * fields; any failure is logged and returns a tuple of nulls.
 */
using CoreRepositories.Interfacases;
using Microsoft.Extensions.Options;
using System.IO;
using System.Net.Http.Headers;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Transactions;
using iTextSharp.text.pdf;
using iTextSharp.text;
using Microsoft.Extensions.Logging;
using Dapper;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        /// <summary>
        /// Returns the PDF stream, the QR signature text, KeywordSign, EmailSign and PinSign. sign
        /// picks the signature block: "Y" gives a marker cell for a wet-seal stamp, "QR" gives a QR
        /// code, and any other value, null included, gives the scanned signature image. Only "Y"
        /// fills the last four items; the other modes return empty strings for them.
        /// </summary>
        public async Task<(MemoryStream,string,string,string,string)> GetLaboratoriumReport(string caseId, string transactionIdParam, string sign)
        {

            // Created outside the try so the PdfWriter writes into this stream and the same stream
            // can be returned after the document is closed.
            MemoryStream memoryStream = new MemoryStream();
            try
            {
                // Setup document
                var document = new Document(PageSize.A4, 50, 50, 50, 50);

                // PdfWriter instance with MemoryStream output
                var doctor = await GetDoctorByDoctorId(eklaimSetting.Value.IdDokterLab);
                // Text encoded in the QR code, one item per line: the configured prefix, the
                // doctor's name and the SIP number. A null doctor or null fields give empty lines
                // instead of an exception.
                string TTElectronic = $"{eklaimSetting.Value.QrValueDigitalSign}\n{doctor?.FirstName?.ToString()}\nNo. SIP : {doctor?.NoSIP?.ToString()}";
                PdfWriter writer = PdfWriter.GetInstance(document, memoryStream);
                // Without this, document.Close would also close the MemoryStream, and resetting
                // Position and reading the stream afterward would fail.
                writer.CloseStream = false;
                // Open document for writing
                document.Open();
                var transaction = await GetTransactionLaboratorium(caseId);
            

                // The exception is caught below, so a case with no transactions ends as the
                // all-null tuple rather than a thrown error.
                if (transaction == null || !transaction.Any())
                {
                    throw new Exception("No transaction data found");
                }
                List<dynamic> transactions = transaction.ToList();

                if (!string.IsNullOrEmpty(transactionIdParam))
                {
                    // A non-numeric value makes decimal.Parse throw, which also ends in the null
                    // tuple. If no transaction matches, the loop below renders nothing.
                    decimal trxId = decimal.Parse(transactionIdParam); // Konversi transactionIdParam ke decimal

                    transactions = transactions.Where(x => x.TransactionID == trxId).ToList();
                }


              
                    // Each transaction is rendered on its own: its rows are loaded and the patient
                    // data is fetched again on every pass.
                    foreach (var item in transactions)
                    {
                        /*add new page per rows void*/
                        if (transactions.IndexOf(item) > 0)
                            document.NewPage();


                    // Two-argument overload, a different method from this one. The first row it
                    // returns supplies the registration data, dates, note and lab number used
                    // below.
                    var getLabHeader = await GetLaboratoriumReport(caseId, item.TransactionID.ToString());

                        List<dynamic> theLabHeader = getLabHeader;
                        var data = theLabHeader.FirstOrDefault();
                    var dataCaseId = await GetCaseId(caseId);
                    #region Variabel Font
                    var fontTitle = FontFactory.GetFont("Helvetica-Bold", 10, BaseColor.BLUE);
                    var fontHeader = FontFactory.GetFont("Helvetica-Bold", 10, BaseColor.BLACK);
                    var fontRegular = FontFactory.GetFont("Helvetica", 9, BaseColor.BLACK);
                    var fontBold = FontFactory.GetFont("Helvetica-Bold", 9, BaseColor.BLACK);
                    var fontSmall = FontFactory.GetFont("Helvetica", 7, BaseColor.DARK_GRAY);
                    var fontLabSection = FontFactory.GetFont("Helvetica-Bold", 9, BaseColor.BLUE);
                     

                    #endregion

                    #region header unit laboratorium 
                    #region header logo
                    var pathlogo = Path.Combine(_env.WebRootPath,
                                "layout/assets",
                                eklaimSetting.Value.PathLogoHeader,
                                eklaimSetting.Value.LogoHeader);

                    // A missing logo file is skipped and the rest of the page still renders.
                    if (File.Exists(pathlogo))
                    {
                        // Add Logo to the PDF
                        var logo = iTextSharp.text.Image.GetInstance(pathlogo);
                        logo.ScaleToFit(150, 150);
                        logo.Alignment = Element.ALIGN_LEFT;
                        // Absolute placement keeps the logo out of the text flow, so the
                        // right-aligned title shares its band. A4 is 842 points high, so the
                        // logo's bottom edge sits at y = 762.
                        logo.SetAbsolutePosition(50, document.PageSize.Height - 80);
                        document.Add(logo);
                    }
                    #endregion
                    // Add Header
                    Paragraph headerTitle = new Paragraph("UNIT LABORATORIUM", fontTitle);

                    headerTitle.Alignment = Element.ALIGN_RIGHT; // Pastikan alignment kanan
                    document.Add(headerTitle);
                    // Tambahkan spasi setelah header unit laboratorium
                    document.Add(Chunk.NEWLINE);

                    
                    #region detail labarotorium
                    // Tabel untuk detail laboratorium
                    PdfPTable table = new PdfPTable(6); // 6 kolom karena dua datum per baris
                    table.WidthPercentage = 100;
                    // Each row holds two label/separator/value triplets. The weights total 10.4,
                    // so each label takes about 19% of the width, each separator about 2% and each
                    // value about 29%.
                    table.SetWidths(new float[] { 2.0f, 0.2f, 3.0f, 2.0f, 0.2f, 3.0f });

                    // Menambahkan baris data ke tabel
                    AddInfoRow(table, "No RM/No Lab", $"{dataCaseId?.PatientCode} / {data.noLab}", "Tgl Registrasi", data?.tglRegistrasi?.ToString(), fontRegular);
                    AddInfoRow(table, "Nama Pasien", $"{dataCaseId?.Description}", "Tgl Hasil Selesai", data?.tglSelesai?.ToString(), fontRegular);
                    // Any value other than "L", null included, prints as female.
                    string jk = dataCaseId?.jk == "L" ? "Laki-laki" : "Perempuan";
                    AddInfoRow(table, "Umur/J.Kelamin", $"{dataCaseId?.UMUR} th / {jk}", "Dokter Pengirim", data?.dokterReader?.ToString(), fontRegular);
                    AddInfoRow(table, "Tgl Lahir", $"{dataCaseId?.tgl}", "Alamat", dataCaseId?.alamat, fontRegular);

                    document.Add(table);
                    // Tambahkan spasi setelah tabel
                  
                    document.Add(Chunk.NEWLINE);
                    #endregion
                    #endregion

                    #region Hasil pemeriksaan labarotorium
                    // Bold Text untuk Judul Hasil Pemeriksaan
                    var hasilPemeriksaan = new Paragraph("HASIL PEMERIKSAAN LABORATORIUM", fontHeader);
                    hasilPemeriksaan.Alignment = Element.ALIGN_CENTER;
                    hasilPemeriksaan.SpacingAfter = 10;
                    document.Add(hasilPemeriksaan);

                    var transactionId = new Paragraph($"TRANSACTION ID #{item.TransactionID}", fontBold);

                    transactionId.SpacingAfter = 10;
                    document.Add(transactionId);

                    // Create PDF table for Lab Result
                    PdfPTable resultTable = new PdfPTable(5);
                    resultTable.WidthPercentage = 100;
                    // The weights sum to 9.5, so the examination name gets about a third of the
                    // width (3/9.5 ≈ 32%) and the unit column about 11%.
                    resultTable.SetWidths(new float[] { 3f, 1.5f, 1f, 2f, 2f });

                    // Add table headers
                    AddLabTableHeader(resultTable, "Nama Pemeriksaan", "Hasil", "Satuan", "Nilai Rujukan", "Metode", fontBold);

                    // GroupBy keeps the order in which each key first appears, so sections follow
                    // the row order returned by the query. The section keys are the kelPemeriksaan
                    // values themselves; each tariff key carries its section and tarifName, so a
                    // tariff is listed under every section it appears in.
                    List<dynamic> pemeriksaanList = theLabHeader.GroupBy(x => x.kelPemeriksaan)
                                                             .Select(g => g.Key)
                                                             .ToList();
                    var tarifName = theLabHeader.GroupBy(x => new { x.kelPemeriksaan, x.tarifName })
                                                             .Select(g => g.Key)
                                                             .ToList();
                    foreach (var pemeriksaan in pemeriksaanList)
                    {
                        /*Add per section | HIV 1 | HBs Ag Kualitatif */
                        AddLabSectionHeader(resultTable, pemeriksaan, fontLabSection);

                        #region "List Pemeriksaan"
                        // Matching on the section as well as the name stops a tariff that appears
                        // in two sections from pulling in the other section's rows.
                        foreach (var trfName in tarifName.Where(x => x.kelPemeriksaan == pemeriksaan))
                        {
                            /*Add Section pemeriksaan lab */
                            AddLabSectionHeader(resultTable, trfName.tarifName, fontBold);

                            foreach (var item2 in theLabHeader.Where(x => (x.tarifName == trfName.tarifName && x.kelPemeriksaan == pemeriksaan)))
                            {

                                // A row is dropped only when result, unit, reference value and
                                // method are all null or empty. A row with any one of them set is
                                // printed, even if the rest are blank.
                                if (!(string.IsNullOrEmpty(item2.hasil) &&
                                    string.IsNullOrEmpty(item2.satuan) &&
                                    string.IsNullOrEmpty(item2.nilaiRujukan) &&
                                      string.IsNullOrEmpty(item2.metodePeriksa)))
                                {
                                    // flagHl is passed through unchanged; AddLabResultRow decides
                                    // how the flag appears.
                                    AddLabResultRow(resultTable,
                                        item2.namaPemeriksaan,
                                        item2.hasil,
                                        item2.satuan,
                                        item2.nilaiRujukan,
                                        item2.metodePeriksa,
                                        fontRegular,
                                        item2.flagHl);
                                }
                            }
                        }
                        #endregion
                    }

                    // Add the table to the document
                    document.Add(resultTable);
                    #endregion


                    #region catatan hasil labarotorium
                    // A missing global note prints as "Catatan : " with nothing after it.
                    string catatan = data.catatanGlobal != null ? data.catatanGlobal.ToString() : "";
                    document.Add(new Paragraph("Catatan : " + catatan, fontRegular) { SpacingAfter = 4 });
                    // Tambahkan spasi setelah catatan hasil labarotorium
                    document.Add(Chunk.NEWLINE);
                    #endregion

                    // Add a spacer to create space at the bottom
                    document.Add(Chunk.NEWLINE);

                    // Table tanggal
                    PdfPTable table2 = new PdfPTable(1);
                    table2.WidthPercentage = 100;
                    table2.DefaultCell.Border = Rectangle.NO_BORDER;  // This removes the table borders
                    // tglSelesai must be a value whose ToString takes a format string, such as
                    // DateTime. It is printed as day/month/four-digit year after the configured
                    // city.
                    string formattedDate = data.tglSelesai.ToString("dd/MM/yyyy");
                    PdfPCell cell4 = new PdfPCell(new Phrase($"{eklaimSetting.Value.SignCity}, {formattedDate}", fontRegular));
                    cell4.HorizontalAlignment = Element.ALIGN_RIGHT;
                    cell4.Border = Rectangle.NO_BORDER;
                    table2.AddCell(cell4);

                        var pathlogoSign = Path.Combine(_env.WebRootPath,
                                   "layout/assets",
                                   eklaimSetting.Value.PathDoctorSign,
                                   $"{eklaimSetting.Value.IdDokterLab}.png");

                    // Only the exact strings "Y" and "QR" select their modes, and the comparison
                    // is case-sensitive.
                    if (sign == "Y")
                    {
                        ///cap basah
                        PdfPCell cell5 = new PdfPCell(new Phrase($"#FIND", new Font(fontSmall.BaseFont, fontSmall.Size, fontSmall.Style, BaseColor.WHITE)));
                        // The marker text is white, so it stays in the page content but cannot be
                        // seen. This 70-point tall cell reserves room, and the same "#FIND" text
                        // is passed to CreateAbsoluteObject at the end.
                        cell5.FixedHeight = 70;

                        cell5.PaddingTop = 10;
                        cell5.PaddingRight = 50;
                        cell5.Border = Rectangle.NO_BORDER;
                        cell5.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell5.VerticalAlignment = Element.ALIGN_MIDDLE;
                        table2.AddCell(cell5);

                    }
                    else if (sign == "QR")
                    {
                        ///qr digital sign
                        PdfPCell cell5 = new PdfPCell(CreateQrCode(TTElectronic, writer));
                        // The QR cell stands in for the title and name rows, which are skipped
                        // below because the encoded text already carries the doctor's name and SIP
                        // number.
                        cell5.Border = Rectangle.NO_BORDER;
                        cell5.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell5.VerticalAlignment = Element.ALIGN_MIDDLE;
                        cell5.PaddingTop = 2;

                        table2.AddCell(cell5);
                    }
                    else
                    {

                        // If the signature file is missing, no signature cell is added, but the
                        // title and name rows still follow.
                        if (File.Exists(pathlogoSign))
                        {
                            // Add Doctor Sign to the PDF
                            var logoSign = iTextSharp.text.Image.GetInstance(pathlogoSign);
                            // Scales to fit within 200×100 points and keeps the image's aspect
                            // ratio.
                            logoSign.ScaleToFit(200, 100);


                            PdfPCell cell5 = new PdfPCell(logoSign);
                            cell5.Border = Rectangle.NO_BORDER;
                            cell5.HorizontalAlignment = Element.ALIGN_RIGHT;
                            cell5.VerticalAlignment = Element.ALIGN_MIDDLE;
                            cell5.PaddingTop = 2;

                            table2.AddCell(cell5);
                    }
                    }

                    // In the "Y" mode and the image mode, the title and the doctor's name are
                    // stacked under the signature area.
                    if (sign != "QR")
                    {
                        PdfPCell cell3 = new PdfPCell(new Phrase("Dokter Penanggung Jawab", fontRegular));
                        cell3.HorizontalAlignment= Element.ALIGN_RIGHT;
                        cell3.Border= Rectangle.NO_BORDER;
                        table2.AddCell(cell3);

                        PdfPCell cell2 = new PdfPCell(new Phrase($"{doctor.FirstName?.ToString()}", fontRegular));
                        cell2.HorizontalAlignment = Element.ALIGN_RIGHT;
                        cell2.Border = Rectangle.NO_BORDER;
                        table2.AddCell(cell2);
                    }


                    // Added once all its cells exist, so the date, signature and name sit
                    // right-aligned in a single column.
                    document.Add(table2);

                }
              
                // Close document and writer
                document.Close();

                // Set the position to the beginning of the MemoryStream before returning it
                memoryStream.Position = 0;

                // All transaction pages are in this one stream; only the wet-seal mode needs the
                // step below.
                if (sign != "Y")
                    return (memoryStream, "", "", "", "");

                string x = doctor?.KeywordSign;
                string y = doctor?.EmailSign;
                string scoreSign = doctor?.PinSign;

                // The finished stream, the writer, the "#FIND" marker written above and
                // KeywordSign go to CreateAbsoluteObject. The stream it returns takes the
                // original's place in the tuple.
                return (CreateAbsoluteObject(memoryStream,writer,"#FIND",x),TTElectronic, x, y, scoreSign);
            }

            catch (Exception ex)
            {
                // No exception escapes this method, so callers must treat a null first item as
                // failure; the log entry carries the caseId to trace it.
                logger.LogError(ex, $"[Eklaim.LaboratoriumReport] Error caseId : {caseId} {ex.Message}");
                return (null, null,null,null,null);

            }

        }

    }
}
