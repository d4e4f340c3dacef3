/*
 * Builds an A4 PDF control letter for one case and returns it as an in-memory stream. It loads the
 * case, the newest control-schedule row for the case's SEP, and the doctor's signature record. It
 * then writes, in order: a header with a logo, a two-column detail table with a QR code of the
 * letter number, a notice, and a footer with a card-number QR code and a signature block. The
 * `sign` argument picks the signature block: "Y" for a hidden marker, "QR" for a QR code, and
 * anything else for a stored image. Only the "Y" mode passes the finished stream through
 * `CreateAbsoluteObject` and returns signing values; any exception is logged and turned into an
 * all-null tuple.
 */
using CoreRepositories.Interfacases;
using Dapper;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.draw;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Microsoft.VisualBasic;
using Newtonsoft.Json;
using System;
using System.Drawing.Imaging;
using System.Security;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        
        /// <summary>
        /// Returns the PDF stream plus four strings: the signature QR text and the doctor's
        /// KeywordSign, EmailSign and PinSign. These are filled only when `sign` is "Y"; other
        /// modes return empty strings, and a failure returns five nulls.
        /// </summary>
        public async Task<(MemoryStream, string, string, string, string)> GenerateSuratKontrolV2(string caseId, string sign)
        {
            try
            {
                MemoryStream ms = new MemoryStream();
                Document doc = new Document(PageSize.A4, 36, 36, 36, 36); // Margin
                PdfWriter writer = PdfWriter.GetInstance(doc, ms);
                // Keeps `ms` open after `doc.Close()`, so the stream can be rewound and handed
                // back to the caller.
                writer.CloseStream = false;
                doc.Open();

                // Fonts
                Font boldFont = FontFactory.GetFont("Helvetica-Bold", 10);
                Font regularFont = FontFactory.GetFont("Helvetica", 10);
                Font headerFont = FontFactory.GetFont("Helvetica-Bold", 12);
                Font smallFont = FontFactory.GetFont("Helvetica", 8);

                dynamic cases = await GetCaseId(caseId);
                // A missing schedule row throws here, and the catch below turns that into the null
                // tuple. `cases` is not checked; only its PatientCode is read, via `?.`.
                dynamic surkon = await GetSuratKontrol(caseId) ?? throw new Exception("Data ControlSchedule Tidak Ditemukan");

                // `surkon` is known to be non-null at this point, but a null NoSuratKontrol column
                // would throw on `ToString()` and end in the catch.
                string noSuratKontrol = surkon!.NoSuratKontrol.ToString();
                var drId = surkon!.DoctorID.ToString();
                // The doctor record supplies the NoSIP, DoctorID and signing fields used later;
                // most reads of `dr` use `?.`.
                dynamic dr = await GetTtdDokter(drId);

                // --- HEADER ---
                // Logo

                string pathLogoHeader = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);
                // The logo is optional; when the configured file is missing, the header is drawn
                // without it.
                if (File.Exists(pathLogoHeader))
                {
                    iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(pathLogoHeader);
                    logo.ScaleToFit(140f, 140f);
                    logo.Alignment = Element.ALIGN_LEFT;
                    // The logo is placed absolutely, 50 points from the left and 78 below the top
                    // edge, so it sits beside the centred title rather than pushing it down.
                    logo.SetAbsolutePosition(50, doc.PageSize.Height - 78);
                    doc.Add(logo);
                }

                // Title & Header
                Paragraph header = new Paragraph("SURAT KONTROL", headerFont);
                header.Alignment = Element.ALIGN_CENTER;
                doc.Add(header);

                Paragraph subHeader = new Paragraph(eklaimSetting.Value.CompanyHeader.ToUpper() ?? "", headerFont);
                subHeader.Alignment = Element.ALIGN_CENTER;
                subHeader.SpacingAfter = 10;
                doc.Add(subHeader);

                // Line Separator
                doc.Add(new Chunk(new LineSeparator(1f, 100f, BaseColor.BLACK, Element.ALIGN_CENTER, -1)));
                doc.Add(new Paragraph("\n"));

                // --- CONTENT ---
                PdfPTable mainTable = new PdfPTable(2) { WidthPercentage = 100 };
                // Relative widths give the details column four fifths of the row and the QR column
                // one fifth.
                mainTable.SetWidths(new float[] { 80, 20 }); // Kiri (Isi) dan Kanan (QR)
                mainTable.DefaultCell.Border = PdfPCell.NO_BORDER;
                mainTable.SpacingAfter = 10;

                // Kolom Kiri: Detail Informasi
                PdfPTable leftCol = new PdfPTable(2) { WidthPercentage = 100 };
                leftCol.SetWidths(new float[] { 30, 70 }); // Label : Value
                leftCol.DefaultCell.Border = PdfPCell.NO_BORDER;

                
                AddRow(leftCol, "Kepada Yth", surkon?.DoctorName?.ToString(), regularFont);
                AddRow(leftCol, "Mohon Pemeriksaan", "dan penanganan Lebih Lanjut,", regularFont);
                AddRow(leftCol, "Nama", surkon?.PatientName?.ToString(), regularFont);
                AddRow(leftCol, "No.MR / No.Kartu", $"{cases?.PatientCode?.ToString()} / {surkon?.noKartu?.ToString()}", regularFont);
                AddRow(leftCol, "No.Kontrol", surkon?.NoSuratKontrol?.ToString(), regularFont);
                // The date is parsed with the current culture; a null or unparseable DateSchedule
                // throws and ends in the catch.
                DateTime tsched = DateTime.Parse(surkon?.DateSchedule?.ToString());
                AddRow(leftCol, "Jadwal Kontrol", $"{tsched.ToString("dd-MM-yyyy")} {surkon?.TimeSchedule?.ToString()}", boldFont);
                
                // Validity is fixed at 87 days (12 weeks and 3 days) after the scheduled date, not
                // after the issue date.
                AddRow(leftCol, "Masa Aktif", tsched.AddDays(87).ToString("dd-MM-yyyy") ?? "", regularFont);
                AddRow(leftCol, "Poliklinik / Unit", surkon?.KlinikName?.ToString(), regularFont);

                AddRow(leftCol, "Diagnosa", surkon?.diagnosa?.ToString(), regularFont);
                AddRow(leftCol, "Catatan", "Silahkan datang sebelum 30 menit jadwal praktek dokter", boldFont);

                mainTable.AddCell(leftCol);

                // Kolom Kanan: QR Code
                PdfPTable rightCol = new PdfPTable(1) { WidthPercentage = 100 };
                rightCol.DefaultCell.Border = PdfPCell.NO_BORDER;
                rightCol.AddCell(new PdfPCell(new Phrase("No. Surat Kontrol", regularFont)) { Border = PdfPCell.NO_BORDER, HorizontalAlignment = Element.ALIGN_CENTER });
                // The QR code encodes only the letter number, the same value as the No.Kontrol
                // row.
                rightCol.AddCell(new PdfPCell(CreateQrCode($"{noSuratKontrol}", writer)) { Border = PdfPCell.NO_BORDER, HorizontalAlignment = Element.ALIGN_CENTER });
                // An empty 20-point cell adds space below the QR code.
                rightCol.AddCell(new PdfPCell() { Border = PdfPCell.NO_BORDER, FixedHeight = 20 });

                mainTable.AddCell(rightCol);
                doc.Add(mainTable);

                // --- EXTRA INFO ---
                var infoText = new Paragraph(
                    "Apabila berhalangan hadir sesuai tanggal kontrol tertera, harap konfirmasi terlebih dahulu ke Verifikasi agar di jadwalkan ulang. " +
                    $"Hub: {eklaimSetting.Value.NoTelpKonfirmasi}",
                    regularFont
                );
                doc.Add(infoText);
                doc.Add(new Paragraph("\n"));

                // --- FOOTER ---
                PdfPTable footerTable = new PdfPTable(2) { WidthPercentage = 90 };
                footerTable.SetWidths(new float[] { 50, 50 });

                // No. Kartu
                PdfPCell footerLeft = new PdfPCell();
                footerLeft.Border = PdfPCell.NO_BORDER;
                footerLeft.AddElement(new Phrase("No. Kartu Peserta", regularFont));
                footerLeft.AddElement(CreateQrCode(surkon?.noKartu?.ToString(), writer));
                footerTable.AddCell(footerLeft);

                // Signature
                PdfPCell footerRight = new PdfPCell();
                footerRight.Border = PdfPCell.NO_BORDER;
                footerRight.HorizontalAlignment = Element.ALIGN_RIGHT;
                PdfPTable signTable = new PdfPTable(1);
                signTable.WidthPercentage = 100;
                signTable.DefaultCell.Border = PdfPCell.NO_BORDER;
                signTable.AddCell(new PdfPCell(new Phrase($"Mengetahui DPJP,\n\n", regularFont)) { Border = PdfPCell.NO_BORDER, HorizontalAlignment = Element.ALIGN_LEFT });

                string DoctorID = dr?.DoctorID?.ToString() ?? "";
                string FileSignPath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathDoctorSign, $"{DoctorID}.png");
                // The signature text is three lines: the configured value, the doctor's name and
                // the SIP number. "QR" mode draws it as a QR code and "Y" mode returns it.
                string QrUrl = $"{eklaimSetting.Value.QrValueDigitalSign}\n{surkon?.DoctorName}\nNo. SIP : {dr?.NoSIP}";

                // This is set only in the image branch, so the doctor's name and SIP lines below
                // are printed only when a signature image is drawn.
                bool MauCetakGambar = false;
                if (sign == "Y")
                {
                    // The "#FIND" marker is small white text, so it is invisible on the page. The
                    // 70-point fixed height reserves room at that spot, and the same marker string
                    // is passed to `CreateAbsoluteObject` at the return.
                    PdfPCell cellDigitalSign = new PdfPCell(new Phrase("#FIND", new Font(smallFont.BaseFont, smallFont.Size, smallFont.Style, BaseColor.WHITE)))
                    {
                        FixedHeight = 70,
                        Border = PdfPCell.NO_BORDER,
                        HorizontalAlignment = PdfPCell.ALIGN_LEFT,
                        VerticalAlignment = PdfPCell.ALIGN_MIDDLE
                    };
                    signTable.AddCell(cellDigitalSign);
                }
                else if (sign == "QR")
                {
                    PdfPCell cellQr = new PdfPCell(CreateQrCode(QrUrl, writer))
                    {
                        Border = PdfPCell.NO_BORDER,
                        HorizontalAlignment = PdfPCell.ALIGN_LEFT,
                        VerticalAlignment = PdfPCell.ALIGN_MIDDLE,
                        PaddingTop = 5
                    };
                    signTable.AddCell(cellQr);
                }
                else if (File.Exists(FileSignPath))
                {
                    MauCetakGambar = true;
                    iTextSharp.text.Image signImage = iTextSharp.text.Image.GetInstance(FileSignPath);
                    // The image is scaled to fit within 200 by 100 points, keeping its aspect
                    // ratio.
                    signImage.ScaleToFit(200f, 100f);

                    PdfPCell cellImage = new PdfPCell(signImage)
                    {
                        Border = PdfPCell.NO_BORDER,
                        HorizontalAlignment = PdfPCell.ALIGN_LEFT,
                        VerticalAlignment = PdfPCell.ALIGN_MIDDLE,
                        PaddingTop = 5
                    };
                    signTable.AddCell(cellImage);
                }

                PdfPTable tableReleased = new PdfPTable(1);
                    tableReleased.WidthPercentage = 100;
                    tableReleased.DefaultCell.Border = PdfPCell.NO_BORDER;
                if (MauCetakGambar)
                {
                    tableReleased.AddCell(new PdfPCell(new Phrase($"{surkon?.DoctorName?.ToString()}\n", regularFont)) { Border = PdfPCell.NO_BORDER, HorizontalAlignment = PdfPCell.ALIGN_LEFT });
                    tableReleased.AddCell(new PdfPCell(new Phrase($"SIP: {dr?.NoSIP?.ToString()}\n", regularFont)) { Border = PdfPCell.NO_BORDER, HorizontalAlignment = PdfPCell.ALIGN_LEFT });
                }
                    // A null tglBuat falls back to the current time, formatted and then parsed
                    // back in the same culture.
                    DateTime tgl_buat = DateTime.Parse(surkon?.tglBuat?.ToString() ?? DateTime.Now.ToString());
                tableReleased.AddCell(new PdfPCell(new Phrase($"Tgl. Release: {tgl_buat:dd/MM/yyyy}\n", smallFont)) { Border = PdfPCell.NO_BORDER, HorizontalAlignment = PdfPCell.ALIGN_LEFT });
                    // The print timestamp is taken at generation time, so each reprint shows a
                    // different value.
                    tableReleased.AddCell(new PdfPCell(new Phrase($"Tgl. Cetak / Cetak Ulang: {DateTime.Now:dd/MM/yyyy HH:mm:ss}\n", smallFont)) { Border = PdfPCell.NO_BORDER, HorizontalAlignment = PdfPCell.ALIGN_LEFT });
                    signTable.AddCell(tableReleased);

                footerRight.AddElement(signTable);
                footerTable.AddCell(footerRight);

                doc.Add(footerTable);
                // Closing the document writes the finished PDF into `ms`; this must happen before
                // the stream is rewound and returned.
                doc.Close();

                // Rewinding lets the caller, or `CreateAbsoluteObject`, read the PDF from the
                // start.
                ms.Position = 0;

                // Only "Y" continues to the signing step; "QR", image and unsigned letters are
                // returned as they are.
                if (sign != "Y")
                {
                    return (ms, "", "", "", "");
                }

                string api = dr.KeywordSign;
                string dto = dr.EmailSign;
                string env = dr.PinSign;

                // The returned stream is the one produced by `CreateAbsoluteObject` from the
                // finished PDF, the marker text and the doctor's keyword, not `ms` itself.
                return (CreateAbsoluteObject(ms, writer, "#FIND", api), QrUrl, api, dto, env);
            }
            catch (Exception ex)
            {
                // The case ID is logged with the exception. Callers must check the first tuple
                // item for null to detect failure.
                logger.LogError(ex, "Cetak Surat Kontrol V2 Error " + caseId, ex.Message);
                return (null, null, null, null, null);
            }
        }

        /// <summary>
        /// The latest control letter issued under the case's SEP, or null when there is none.
        /// </summary>
        private async Task<dynamic> GetSuratKontrol(string caseId)
        {
            // The case is linked to its control letters only through NoSep. When several schedule
            // rows share that SEP, the one with the highest Id is returned.
            string sql = @"
                SELECT TOP 1 cs.NoSuratKontrol, cs.DoctorId AS DoctorID, cs.DoctorName, cs.PatientName,
                    cs.NoKartu AS noKartu, cs.DateSchedule, cs.TimeSchedule, cs.KlinikName,
                    cs.Diagnosa AS diagnosa, cs.TglBuat AS tglBuat
                FROM ControlSchedule cs
                INNER JOIN Cases c ON c.NoSep = cs.NoSep
                WHERE c.[Case ID] = @caseId
                ORDER BY cs.Id DESC";

            // `caseId` is sent as a query parameter. `QueryFirstOrDefaultAsync` returns null when
            // no row matches, which the caller above turns into an exception.
            return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
        }
    }
}
