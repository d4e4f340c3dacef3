/*
 * Builds an A4 radiology report PDF for a case with iTextSharp, starting a new page for each
 * radiology transaction after the first, optionally narrowed to one transaction id.
 * RadiologiReport loads rows through GetTransaction, then for each row fetches the notes through
 * GetNotes and the reader doctor through GetDoctorByDoctorId, and writes a header, a patient
 * table, the notes and a signature footer. The sign argument picks the footer: "Y" writes a hidden
 * "#FIND" marker and also returns signing DTOs, "QR" draws a QR code, and any other value embeds
 * the doctor's PNG signature when the file exists. Any exception is logged and yields (null,
 * null).
 */
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using Dapper;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using CoreEntities.DTO;
using Newtonsoft.Json;
using CoreEntities;
using CoreEntities.DTO.Sertisign;

using iTextSharp.text;
using iTextSharp.text.pdf;
using CoreRepositories.Interfacases;
using iTextSharp.text.pdf.draw;
using System.Security.Cryptography;
using Microsoft.AspNetCore.Http;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        /// <summary>
        /// Returns the PDF stream and, only when sign is "Y", one SertisignDto per rendered
        /// transaction; otherwise the list is null.
        /// </summary>
        public async Task<(MemoryStream, List<SertisignDto>)> RadiologiReport(string caseId, string sign, string transactionIdParam)
        {
            MemoryStream PDFData = new MemoryStream();
            Document document = new Document(PageSize.A4, 50, 50, 50, 50);
            try
            {
                PdfWriter writer = PdfWriter.GetInstance(document, PDFData);
                // Keeps PDFData open after document.Close, so it can still be rewound and read
                // once the document is closed.
                writer.CloseStream = false;
                document.Open();

                var dbBilling = await GetTransaction(caseId);

                // An empty case throws here and lands in the catch below, so the caller gets
                // (null, null) rather than an empty PDF.
                if (dbBilling == null || !dbBilling.Any())
                    throw new Exception("No transaction data found");

                var dataRadiologi = dbBilling.ToList();

                // Jika ada transactionIdParam, filter hanya transaksi yang cocok
                if (!string.IsNullOrEmpty(transactionIdParam))
                {
                    // A non-numeric id makes decimal.Parse throw, which also ends in the catch; an
                    // id that matches no row empties the list and the loop writes nothing.
                    var trxId = decimal.Parse(transactionIdParam);
                    dataRadiologi = dataRadiologi.Where(t => t.TransactionID == trxId).ToList();
                }

                var idDr = new List<string>();

                foreach (var res in dataRadiologi)
                {
                    // Buat halaman baru untuk setiap transaksi kecuali yang pertama
                    if (dataRadiologi.IndexOf(res) > 0)
                    {
                        document.NewPage();
                    }
                    var notes = await GetNotes(caseId, res.TransactionID.ToString());

                    BaseColor primaryColor = new BaseColor(4, 59, 171);
                    Font primaryFont = FontFactory.GetFont("Helvetica-Bold", 11, primaryColor);
                    Font normalText = FontFactory.GetFont("Helvetica", 9, BaseColor.BLACK);
                    Font subHeaderFont = FontFactory.GetFont("Helvetica-Bold", 9, BaseColor.BLACK);
                    Font notesTitleFont = FontFactory.GetFont("Helvetica-Bold", 10, BaseColor.BLACK);
                    Font lowerFont = FontFactory.GetFont("Helvetica", 8);

                    // A null reader becomes "", and the entry is still added, so idDr stays
                    // aligned one-to-one with the rendered transactions, duplicates included, for
                    // the signing step after the loop.
                    string getIdDr = res.dokterReader?.ToString() ?? "";
                    idDr.Add(getIdDr);
                    // The signature image is looked up as a PNG named after the reader id, under
                    // the configured doctor-sign folder in wwwroot.
                    var pathCreadentialDoctor = Path.Combine(this._env.WebRootPath, "layout/assets", eklaimSetting.Value.PathDoctorSign, getIdDr + ".png");

                    // Header with logo
                    var logoPath = Path.Combine(this._env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);
                    if (File.Exists(logoPath))
                    {
                        Image logo = Image.GetInstance(logoPath);
                        logo.ScaleToFit(150f, 150);
                        logo.Alignment = Element.ALIGN_LEFT;
                        // An absolutely positioned image is drawn outside the text flow, 80 points
                        // below the page top at the left margin, so the right-aligned header
                        // paragraph still starts at the top of the page.
                        logo.SetAbsolutePosition(50, document.PageSize.Height - 80);
                        document.Add(logo);
                    }

                    Paragraph header = new Paragraph("UNIT RADIOLOGI", primaryFont);
                    header.Alignment = Element.ALIGN_RIGHT;
                    document.Add(header);
                    document.Add(Chunk.NEWLINE);

                    // Patient information table
                    PdfPTable patientInfoTable = new PdfPTable(6);
                    patientInfoTable.WidthPercentage = 100;
                    // Widths are relative: they sum to 10.6, so each 2f column gets about 18.9%
                    // and each 3f column about 28.3% of the full page width.
                    patientInfoTable.SetWidths(new float[] { 2f, 0.3f, 3f, 2f, 0.3f, 3f });

                    var doctor = await GetDoctorByDoctorId(getIdDr);

                    // Add rows to table
                    AddInfoRow(patientInfoTable, "No RM/No Rad", $"{res.PatientCode} / {res.RefNo}", "Tgl Registrasi", $"{DateTime.Parse(res.Transaction_Date.ToString()).ToString("dd-MM-yyyy")}", normalText);
                    AddInfoRow(patientInfoTable, "Nama Pasien", $"{res.FirstName}", "Tgl Hasil Selesai", $"{DateTime.Parse(res.Transaction_Date.ToString()).ToString("dd-MM-yyyy")}", normalText);


                    // Any value other than "L", including null when the LEFT JOIN finds no patient
                    // row, prints as Perempuan.
                    var gender = res.jk == "L" ? "Laki-laki" : "Perempuan";
                    AddInfoRow(patientInfoTable, "Umur/J.Kelamin", $"{res.UMUR} th / {gender}", "Dokter Reader", $"{doctor?.FirstName?.ToString()}", normalText);
                    AddInfoRow(patientInfoTable, "Tgl Lahir", $"{res.tgl}", "Alamat", $"{res.alamat}", normalText);

                    document.Add(patientInfoTable);
                    document.Add(Chunk.NEWLINE);

                    // Result tables
                    Paragraph resultTitle = new Paragraph("Hasil Pemeriksaan Radiologi", subHeaderFont);
                    resultTitle.Alignment = Element.ALIGN_CENTER;
                    document.Add(resultTitle);

                    // A half-point rule across the full width, shifted 1 point below the baseline.
                    document.Add(new Chunk(new iTextSharp.text.pdf.draw.LineSeparator(0.5f, 100, BaseColor.BLACK, Element.ALIGN_CENTER, -1)));

                    Paragraph notesTitle = new Paragraph("Notes", notesTitleFont);

                    // The negative spacing pulls the following separator up, closer to the Notes
                    // title.
                    notesTitle.SpacingAfter = -10;

                    document.Add(notesTitle);
                    document.Add(new Chunk(new iTextSharp.text.pdf.draw.LineSeparator(0.5f, 100, BaseColor.BLACK, Element.ALIGN_CENTER, -1)));

                    Paragraph descriptionResult = new Paragraph($"TRANSACTION ID {res.TransactionID} - {res.Description}", subHeaderFont);
                    document.Add(descriptionResult);
                    document.Add(Chunk.NEWLINE);

                    Paragraph greeting = new Paragraph("Ts. Yth", normalText);
                    document.Add(greeting);
                    document.Add(Chunk.NEWLINE);

                    string massageText = notes?.notes?.ToString() ?? "";
                    // Notes are split on '\n' and each line is trimmed, which also strips the '\r'
                    // of CRLF text; missing notes give one empty paragraph.
                    var massageLines = massageText.Split('\n');
                    foreach (var line in massageLines)
                    {
                        Paragraph p = new Paragraph(line.Trim(), normalText);
                        p.SpacingAfter = 4;
                        document.Add(p);
                    }
                    document.Add(Chunk.NEWLINE);

                    // Footer with signature
                    PdfPTable footerTable = new PdfPTable(1);
                    footerTable.WidthPercentage = 100;
                    footerTable.DefaultCell.Border = Rectangle.NO_BORDER;

                    // RIGHT side - Date and Doctor signature section
                    // Location and Date
                    PdfPCell locationDateCell = new PdfPCell(new Phrase($"{eklaimSetting.Value.SignCity}, {DateTime.Parse(res.Transaction_Date.ToString()).ToString("dd/MM/yyyy")}", normalText));
                    locationDateCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                    locationDateCell.Border = Rectangle.NO_BORDER;
                    footerTable.AddCell(locationDateCell);

                    // QR Code or signature image
                    var signValue = $"{eklaimSetting.Value.QrValueDigitalSign}\n{doctor?.FirstName}\nNo. SIP : {doctor?.NoSIP}";
                    if (sign == "Y")
                    {
                        // The marker text is white, so it is invisible, and the fixed 70-point
                        // height reserves room; the same "#FIND" string is passed to
                        // CreateAbsoluteObject after the document is closed.
                        PdfPCell signCell = new PdfPCell(new Phrase("#FIND", new Font(lowerFont.BaseFont, lowerFont.Size, lowerFont.Style, BaseColor.WHITE)));
                        signCell.FixedHeight = 70; // Set fixed height for signature area
                        signCell.PaddingTop = 10;
                        signCell.PaddingRight = 50;
                        signCell.Border = Rectangle.NO_BORDER;
                        signCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                        signCell.VerticalAlignment = Element.ALIGN_MIDDLE;
                        footerTable.AddCell(signCell);
                    }
                    else if (sign == "QR")
                    {
                        // The QR content is the configured digital-sign value, the doctor name and
                        // the SIP number on separate lines; it needs the writer to build the code.
                        PdfPCell qrCell = new PdfPCell(CreateQrCode(signValue, writer));
                        qrCell.Border = Rectangle.NO_BORDER;
                        qrCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                        qrCell.VerticalAlignment = Element.ALIGN_MIDDLE;
                        qrCell.PaddingTop = 10;
                        footerTable.AddCell(qrCell);
                    }
                    else
                    {
                        // When the PNG is missing no cell is added, and the footer goes straight
                        // from the date to the title.
                        if (File.Exists(pathCreadentialDoctor))
                        {
                            Image imgCrd = Image.GetInstance(pathCreadentialDoctor);
                            imgCrd.ScaleToFit(200, 100);
                            PdfPCell imgCrdCell = new PdfPCell(imgCrd);
                            imgCrdCell.Border = Rectangle.NO_BORDER;
                            imgCrdCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                            imgCrdCell.VerticalAlignment = Element.ALIGN_MIDDLE;
                            imgCrdCell.PaddingTop = 10;
                            footerTable.AddCell(imgCrdCell);
                        }
                    }

                    // Doctor title
                    if (sign != "QR")
                    {
                        PdfPCell titleCell = new PdfPCell(new Phrase("Dokter Penanggung Jawab", normalText));
                        titleCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                        titleCell.Border = Rectangle.NO_BORDER;
                        footerTable.AddCell(titleCell);

                        PdfPCell nameCell = new PdfPCell(new Phrase($"{doctor?.FirstName?.ToString()}", normalText));
                        nameCell.HorizontalAlignment = Element.ALIGN_RIGHT;
                        nameCell.Border = Rectangle.NO_BORDER;
                        footerTable.AddCell(nameCell);
                    }

                    document.Add(footerTable);
                }

                document.Close();

                // Rewinds the stream so the caller, or CreateAbsoluteObject, reads the PDF from
                // its first byte.
                PDFData.Position = 0;
                if (sign == "Y")
                {
                    List<SertisignDto> sertisignDtos = new List<SertisignDto>();
                    var signData = new List<string>();
                    // Each reader is looked up again, in page order, so repeated readers produce
                    // repeated DTOs and keywords.
                    foreach (var idDoc in idDr)
                    {
                        var getDoctor = await GetDoctorByDoctorId(idDoc);
                        SertisignDto sertisignDto = new SertisignDto()
                        {
                            Keyword = getDoctor?.KeywordSign,
                            Pin = getDoctor?.PinSign,
                            Identifier = getDoctor?.EmailSign,
                            SignValue = $"{eklaimSetting.Value.QrValueDigitalSign}\n{getDoctor?.FirstName}\nNo. SIP : {getDoctor?.NoSIP}"
                        };
                        signData.Add(getDoctor?.KeywordSign);
                        sertisignDtos.Add(sertisignDto);
                    }

                    // signData holds each reader's KeywordSign, possibly null, in the same order
                    // as sertisignDtos.
                    return (CreateAbsoluteObject(PDFData, writer, "#FIND", "", signData), sertisignDtos);
                }

                return (PDFData, null);
            }
            catch (Exception ex)
            {
                // Only the log keeps the cause; the caller sees just the null tuple.
                this.logger.LogError(ex, "[Eklaim.RadiologiReport] Error caseId : " + caseId + " " + ex.Message);
                return (null, null);
            }
        }


        /// <summary>
        /// Radiology transactions of the case, one row per read exam, with the patient fields the
        /// radiology report prints.
        /// </summary>
        private async Task<IEnumerable<dynamic>> GetTransaction(string caseId)
        {
            // DoctorRad.Id doubles as the transaction id through the header join, rows come
            // ordered by that id, DOB is formatted with SQL Server style 103 (dd/mm/yyyy), and all
            // exam descriptions of a transaction are joined with ", ".
            string sql = @"
            SELECT
                dr.Id AS TransactionID,
                CAST(dr.DoctReader AS varchar(20)) AS dokterReader,
                dr.PatientCode,
                dr.RefNo,
                th.DateTimeIn AS Transaction_Date,
                dr.PatientName AS FirstName,
                p.Sex AS jk,
                dr.Age AS UMUR,
                CONVERT(varchar(10), dr.DOB, 103) AS tgl,
                p.HomeAddress1 AS alamat,
                (SELECT STRING_AGG(tl.Description, ', ') FROM TransactionList tl WHERE tl.TransactionID = dr.Id) AS Description
            FROM DoctorRad dr
            INNER JOIN TransactionHeader th ON th.TransactionID = dr.Id
            LEFT JOIN Patient p ON p.PatientCode = dr.PatientCode
            WHERE th.[Case ID] = @caseId
            ORDER BY dr.Id";

            // ToList materializes the rows before the caller enumerates them twice (Any, then
            // ToList).
            return (await connection.QueryAsync<dynamic>(sql, new { caseId })).ToList();
        }

        /// <summary>
        /// The reader's notes for one radiology transaction of the case; null when there are none.
        /// </summary>
        private async Task<dynamic> GetNotes(string caseId, string transactionId)
        {
            string sql = @"
            SELECT dr.Notes AS notes
            FROM DoctorRad dr
            INNER JOIN TransactionHeader th ON th.TransactionID = dr.Id
            WHERE th.[Case ID] = @caseId AND dr.Id = @transactionId";

            // Returns null when no row matches; the caller's null-conditional access then prints
            // empty notes.
            return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId, transactionId });
        }
    }

}
