/*
 * Builds an A4 PDF letter for one case in memory and returns it as a stream, or null when any step
 * fails. GenerateSuratKeterangan first draws an optional logo header. It then loads the case
 * through GetCaseId and the letter row through GetSuratKeterangan, and lays out a patient table,
 * the reason, the follow-up plan, the visit date and a right-aligned signature block. The two
 * static helpers build the table's label and value cells in the same 11-point Helvetica as the
 * body text. The sign argument chooses the signature form: a hidden marker, a QR code, or the
 * doctor's stored signature image.
 */
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System.Text.Json;
using CoreRepositories.Interfacases;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Dapper;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {

        public async Task<MemoryStream> GenerateSuratKeterangan(string caseId, string sign)
        {
            try
            {
                MemoryStream ms = new MemoryStream();
                Document doc = new Document(PageSize.A4, 40f, 40f, 40f, 40f);
                PdfWriter writer = PdfWriter.GetInstance(doc, ms);
                // With CloseStream set to false, doc.Close and writer.Close leave ms open, so the
                // caller can still read the returned stream.
                writer.CloseStream = false;

                // The document must be opened before any Add call, and elements reach ms in the
                // order they are added.
                doc.Open();

                Font fontNormal = FontFactory.GetFont("Helvetica", 11);
                Font fontBold = FontFactory.GetFont("Helvetica-Bold", 12);
                Font smallFont = FontFactory.GetFont("Helvetica", 7);

                // Tambahkan logo BPJS di kiri atas dan logo tarakan di kanan atas

                string logoBpjsPath = Path.Combine(_env.WebRootPath, "layout/assets", "img", "bpjs.png");
                string logoTarakanPath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);

                // The header is added only when both logo files exist; if either is missing, no
                // logo appears and the page starts with the dotted line.
                if (System.IO.File.Exists(logoBpjsPath) && System.IO.File.Exists(logoTarakanPath))
                {
                    Image logoBpjs = Image.GetInstance(logoBpjsPath);
                    Image logoTarakan = Image.GetInstance(logoTarakanPath);

                    // Atur ukuran maksimal logo
                    logoBpjs.ScaleToFit(200, 70); // Lebar 200, tinggi 70
                    logoTarakan.ScaleToFit(200, 60);

                    // Buat tabel 2 kolom untuk menampung kedua logo
                    PdfPTable headerTable = new PdfPTable(2);
                    headerTable.WidthPercentage = 100;
                    // Equal relative widths split the page in half, with the BPJS logo on the left
                    // and the configured logo on the right.
                    headerTable.SetWidths(new float[] { 1f, 1f });

                    PdfPCell logoBpjsCell = new PdfPCell(logoBpjs);
                    logoBpjsCell.HorizontalAlignment = Element.ALIGN_LEFT;
                    logoBpjsCell.Border = Rectangle.NO_BORDER;
                    logoBpjsCell.PaddingTop = 10;
                    headerTable.AddCell(logoBpjsCell);

                    PdfPCell logoTarakanCell = new PdfPCell(logoTarakan);
                    logoTarakanCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                    logoTarakanCell.Border = Rectangle.NO_BORDER;
                    headerTable.AddCell(logoTarakanCell);

                    doc.Add(headerTable);
                }

                // Mengambil case surat keterangan
                var cases = await this.GetCaseId(caseId);
                var caseSk = await this.GetSuratKeterangan(caseId);

                // A missing letter row throws into the catch below, so the caller gets null rather
                // than a partial PDF.
                if (caseSk == null)
                {
                    throw new Exception("Data Surat Keterangan Not Found");
                };

                // A row of 168 dots in 11-point text acts as the horizontal separator, and the
                // same line closes the patient table.
                doc.Add(new Paragraph(new string('.', 168), fontNormal));

                // Judul
                Paragraph title = new Paragraph("SURAT KETERANGAN", fontBold);
                title.Alignment = Element.ALIGN_CENTER;
                doc.Add(title);

                // Data Pasien
                PdfPTable dataTable = new PdfPTable(2);
                dataTable.WidthPercentage = 100;
                // Relative widths of 25 and 75 give the label column a quarter of the table width.
                dataTable.SetWidths(new float[] { 25f, 75f }); // Tetap dua kolom

                dataTable.AddCell(CreateLabelCell("No. RM"));
                // The null-conditional chain lets a missing case print an empty value, shown as ":
                // " alone.
                dataTable.AddCell(CreateValueCell(cases?.PatientCode?.ToString()));

                dataTable.AddCell(CreateLabelCell("NAMA"));
                dataTable.AddCell(CreateValueCell(cases?.Description?.ToString()));

                dataTable.AddCell(CreateLabelCell("Diagnosa"));
                dataTable.AddCell(CreateValueCell(caseSk?.diagnosa?.ToString()));

                dataTable.AddCell(CreateLabelCell("Terapi"));
                dataTable.AddCell(CreateValueCell(caseSk?.terapi?.ToString()));

                doc.Add(dataTable);

                doc.Add(new Paragraph(new string('.', 168), fontNormal));

                doc.Add(Chunk.NEWLINE);
                doc.Add(new Paragraph("Belum dapat dikembalikan ke Fasilitas Perujuk dengan alasan:", fontNormal));
                doc.Add(Chunk.NEWLINE);
                doc.Add(new Paragraph($"- {caseSk?.alasan}", fontNormal));

                doc.Add(Chunk.NEWLINE);
                doc.Add(new Paragraph("Rencana Tindak Lanjut yang akan dilakukan pada kunjungan selanjutnya:", fontNormal));
                doc.Add(Chunk.NEWLINE);
                doc.Add(new Paragraph($"- {caseSk?.rencanaTindakLanjut}", fontNormal));

                doc.Add(Chunk.NEWLINE);
                doc.Add(new Paragraph($"Surat keterangan ini digunakan 1 (satu) kali kunjungan dengan diagnosa di atas pada:", fontNormal));
                doc.Add(Chunk.NEWLINE);
                doc.Add(new Paragraph($"Tanggal : {caseSk?.tanggalPenggunaan}", fontNormal));

                doc.Add(Chunk.NEWLINE);

                // Tanda Tangan
                PdfPTable ttdTable = new PdfPTable(1);
                ttdTable.WidthPercentage = 100;
                ttdTable.DefaultCell.Border = Rectangle.NO_BORDER;

                // tanggalTtd arrives from the query as a dd-mm-yyyy string, so the city line reads
                // as the configured city, a comma, then that date.
                string by = caseSk?.tanggalTtd?.ToString();

                PdfPCell tableCity = new PdfPCell(new Phrase($"{eklaimSetting.Value.SignCity}, {by}", fontNormal)); // Kota & Tanggal
                tableCity.Border = Rectangle.NO_BORDER;
                tableCity.HorizontalAlignment = Element.ALIGN_RIGHT;
                tableCity.PaddingTop = 0;
                ttdTable.AddCell(tableCity);

                PdfPCell cellHead = new PdfPCell(new Phrase("Dokter Penanggung Jawab Pelayanan", fontNormal));
                cellHead.Border = Rectangle.NO_BORDER;
                cellHead.HorizontalAlignment = Element.ALIGN_RIGHT;
                cellHead.PaddingTop = 3;
                ttdTable.AddCell(cellHead);

                // The signature image is looked up with the doctor id as the file name, so
                // dokterId 17 resolves to 17.png in the configured folder.
                string pathDoctorSign = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathDoctorSign, $"{caseSk?.dokterId}.png");

                // The QR payload has three lines: the configured prefix, the doctor's name, and
                // "No. SIP : " followed by the SIP number.
                string qrValue = $"{eklaimSetting.Value.QrValueDigitalSign}\n{caseSk?.dokter}\nNo. SIP : {caseSk?.noSip}";

                // The comparison is exact and case-sensitive, so any other value, including null,
                // falls through to the stored signature image.
                if (sign == "Y")
                {
                    // The marker text is white and the cell has a fixed 70-point height, so the
                    // block keeps that space while the text does not show on a white page.
                    PdfPCell cellFind = new PdfPCell(new Phrase("#FIND", new Font(smallFont.BaseFont, smallFont.Size, smallFont.Style, BaseColor.WHITE)));
                    cellFind.FixedHeight = 70;
                    cellFind.Border = Rectangle.NO_BORDER;
                    cellFind.HorizontalAlignment = Element.ALIGN_RIGHT;
                    cellFind.VerticalAlignment = Element.ALIGN_MIDDLE;
                    ttdTable.AddCell(cellFind);
                }
                else if (sign == "QR")
                {
                    // Buat objek barcode
                    PdfPCell cellQrImg = new PdfPCell(CreateQrCode(qrValue, writer));
                    cellQrImg.Border = Rectangle.NO_BORDER;
                    cellQrImg.HorizontalAlignment = Element.ALIGN_RIGHT;
                    cellQrImg.VerticalAlignment = Element.ALIGN_MIDDLE;
                    cellQrImg.PaddingTop = 5;
                    ttdTable.AddCell(cellQrImg);
                } else if (System.IO.File.Exists(pathDoctorSign))
                {
                    Image attTtd = Image.GetInstance(pathDoctorSign);
                    attTtd.ScaleToFit(200f, 100f);
                    PdfPCell cellImg = new PdfPCell(attTtd);
                    cellImg.Border = Rectangle.NO_BORDER;
                    cellImg.HorizontalAlignment = Element.ALIGN_RIGHT;
                    cellImg.VerticalAlignment = Element.ALIGN_MIDDLE;
                    cellImg.PaddingTop = 5;
                    ttdTable.AddCell(cellImg);
                }

                doc.Add(ttdTable);

                // Closing the document flushes the remaining content into ms, which is returned
                // with its position at the end of the written data.
                doc.Close();
                writer.Close();

                return ms;
            }
            catch (Exception ex)
            {
                // Every exception, including the not-found case, is logged with the case id and
                // turned into a null result.
                logger.LogError(ex, $"Cetak Surat Keterangan {caseId}", ex.Message);
                return null;
            }
        }

        /// <summary>
        /// The latest control letter under the case's SEP, read as the statement that the patient
        /// cannot yet go back to the referring facility: its reason (Keterangan), follow-up plan
        /// (Notes), visit date and signing doctor, with the therapy from the case's resume.
        /// </summary>
        private async Task<dynamic> GetSuratKeterangan(string caseId)
        {
            // TOP 1 with ORDER BY cs.Id DESC keeps the newest control schedule row, and style 105
            // formats both dates as dd-mm-yyyy. The INNER JOIN drops schedules whose SEP number
            // matches no case, while the LEFT JOINs leave terapi and the doctor columns null when
            // no resume or doctor row matches.
            string sql = @"
                SELECT TOP 1 cs.Diagnosa AS diagnosa, rs.Treatment AS terapi, cs.Keterangan AS alasan,
                    cs.Notes AS rencanaTindakLanjut,
                    CONVERT(varchar(10), cs.DateSchedule, 105) AS tanggalPenggunaan,
                    CONVERT(varchar(10), cs.TglBuat, 105) AS tanggalTtd,
                    d.DoctorID AS dokterId, d.FirstName AS dokter, d.NoSIP AS noSip
                FROM ControlSchedule cs
                INNER JOIN Cases c ON c.NoSep = cs.NoSep
                LEFT JOIN Resume rs ON rs.[Case ID] = c.[Case ID]
                LEFT JOIN Doctor d ON d.DoctorIDBpjs = cs.DoctorId
                WHERE c.[Case ID] = @caseId
                ORDER BY cs.Id DESC";

            // Dapper returns null when no row matches, and the caller turns that into the
            // not-found exception.
            return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
        }

        /// <summary>
        /// Label cells have no border, so the table shows as plain aligned text.
        /// </summary>
        private static PdfPCell CreateLabelCell(string label)
        {
            return new PdfPCell(new Phrase(label, FontFactory.GetFont("Helvetica", 11))) { Border = Rectangle.NO_BORDER };
        }

        private static PdfPCell CreateValueCell(string value)
        {
            // The colon prefix lines values up after the labels, and a null value concatenates as
            // empty: null prints ": " and "12345" prints ": 12345".
            return new PdfPCell(new Phrase(": " + value, FontFactory.GetFont("Helvetica", 11))) { Border = Rectangle.NO_BORDER };
        }
    }
}
