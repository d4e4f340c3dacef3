/*
 * Builds an A4 anatomic pathology report PDF in memory for one case, with one page for each lab
 * entry that has lab data. The case's transaction header entries come from GetTransactionHeader
 * and can be narrowed to one lab number. Each entry's lab data comes from GetUnitlab, and entries
 * without it are logged and skipped. The doctor set in settings supplies the name on every page
 * and the signature block. The sign argument picks that block: "Y" gives a hidden marker text,
 * "QR" a QR code, and anything else a signature image if its file exists. Only for "Y" is the
 * closed stream passed to CreateAbsoluteObject with the marker and the doctor's keyword, and the
 * doctor's signing details are returned with the result.
 */
using CoreRepositories.Interfacases;
using Dapper;
using Hangfire;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using System;
using System.Data;
using System.Dynamic;
using System.IO;
using System.Linq;
using System.Net.Http.Headers;
using System.Threading.Tasks;
using System.Web;
using Image = iTextSharp.text.Image;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using System.Text.Json;

namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        /// <summary>
        /// Returns the stream, the QR text, then the doctor's keyword, email and pin. For "Y" all
        /// five are filled, although the doctor fields may be null. For any other sign value the
        /// last four are empty strings. If anything throws, all five are null, so callers must
        /// check the stream before use.
        /// </summary>
        public async Task<(MemoryStream, string, string, string,string)> PrintLaboratoryPDF(string caseId, string noLab, string sign)
        {
            // A4 with 40-point margins on the left, right, top and bottom.
            Document pdfDoc = new Document(PageSize.A4, 40f, 40f, 40f, 40f);
            MemoryStream mem = new MemoryStream();
            PdfWriter writer = PdfWriter.GetInstance(pdfDoc, mem);
            // Keeps mem open after pdfDoc.Close(), so it can be rewound and returned. Without
            // this, closing the document would also close the stream.
            writer.CloseStream = false;
            pdfDoc.Open();

            try
            {
                var reportHeaderStyle = FontFactory.GetFont("Helvetica-Bold", 9);
                var reportLabelStyle = FontFactory.GetFont("Helvetica", 8);
                // These two fonts match the header and label fonts. The label one supplies the
                // base font, size and style for the white marker text in the "Y" signature cell.
                var reportHeaderQUASAVANStyle = FontFactory.GetFont("Helvetica-Bold", 9);
                var reportLabelQUASAVANStyle = FontFactory.GetFont("Helvetica", 8);

                var transactionHeader = await GetTransactionHeader(caseId);
                // Only a null or empty header result throws here, and the catch below turns that
                // into a tuple of nulls. The noLab filter that follows can still leave the list
                // empty, and that does not throw.
                if (transactionHeader == null || !transactionHeader.Any())
                {
                    throw new Exception("No transaction data found");
                }
                
                var transactionHeaderList = transactionHeader.ToList();
                // A null or empty noLab prints every entry of the case. Otherwise only the entry
                // whose ReffNo equals noLab is kept, ReffNo being the lab number GetUnitlab reads.
                if (!string.IsNullOrEmpty(noLab))
                {
                    transactionHeaderList = transactionHeaderList.Where(x => x.ReffNo == noLab).ToList();
                }

                // One doctor, read from settings rather than from the case, is used for every
                // page. A null setting is queried as an empty string, and dokter may come back
                // null, which is why every later access uses ?.
                var dokter = await GetDoctorByDoctorId(eklaimSetting.Value.IdDokterAnatomi ?? "");
                // Three lines: the configured digital-sign text, the doctor's first name, and "No.
                // SIP : " followed by the SIP number. A null doctor leaves the last two values
                // empty, so the text becomes "<setting>\n\nNo. SIP : ".
                string qrValue = string.Format(
                    "{0}\n{1}\nNo. SIP : {2}",
                    eklaimSetting.Value.QrValueDigitalSign,
                    dokter?.FirstName?.ToString(),
                    dokter?.NoSIP?.ToString()
                );

                foreach (var trf in transactionHeaderList)
                {
                    // The lab number of each entry selects its lab data. The result is dynamic, so
                    // every field read below is resolved at run time by name.
                    dynamic jsonStr = await GetUnitlab(trf.ReffNo?.ToString());
                    if (jsonStr == null)
                    {
                        logger.LogWarning($"Eklaim.AnatomiReport. Unit Lab Not Found {trf.ReffNo?.ToString()}");
                    }
                    else
                    {
                        // Every entry after the first in the list starts a new page. This holds by
                        // list position, even when an earlier entry was skipped for missing lab
                        // data.
                        if (transactionHeaderList.IndexOf(trf) > 0)
                            pdfDoc.NewPage();

                        //logo
                        var pathHeaderLogo = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);
                        // A missing logo file leaves the logo out with no log entry.
                        if (File.Exists(pathHeaderLogo))
                        {
                            Image headerLogo = Image.GetInstance(pathHeaderLogo);
                            headerLogo.ScaleToFit(150f, 150f);
                            headerLogo.Alignment = Element.ALIGN_LEFT;
                            // Placed absolutely, 25 points from the left and 80 points below the
                            // top edge of the page. It takes no room in the text flow, so the
                            // right-aligned title that follows sits on the same band.
                            headerLogo.SetAbsolutePosition(25, pdfDoc.PageSize.Height - 80);
                            pdfDoc.Add(headerLogo);
                        }
                        //Add judul
                        Paragraph header = new Paragraph("UNIT LABORATORIUM", reportHeaderStyle);
                        header.Alignment = Element.ALIGN_RIGHT;
                        pdfDoc.Add(header);
                        pdfDoc.Add(Chunk.NEWLINE);
                        pdfDoc.Add(new Paragraph("\n", reportLabelStyle));

                        var line = new Chunk(new iTextSharp.text.pdf.draw.LineSeparator(1f, 100f, BaseColor.BLACK, Element.ALIGN_CENTER, -1));
                        pdfDoc.Add(line);
                        pdfDoc.Add(new Paragraph("\n", reportLabelStyle));

                        Paragraph reportLab = new Paragraph("HASIL PEMERIKSAAN PATOLOGI ANATOMI / ANATOMIC PATHOLOGY REPORT", reportHeaderQUASAVANStyle);
                        reportLab.Alignment = Element.ALIGN_CENTER;

                        pdfDoc.Add(reportLab);
                        pdfDoc.Add(new Paragraph("\n", reportLabelStyle));

                        pdfDoc.Add(new Paragraph("\n", reportLabelStyle));

                        // Two label, colon and value groups per row. The widths are relative: of
                        // the total of 126, each label gets about 20 percent and each value about
                        // 28 percent.
                        PdfPTable tablePatientInfo = new PdfPTable(6);
                        tablePatientInfo.WidthPercentage = 100;
                        float[] widths = new float[] { 25f, 3f, 35f, 25f, 3f, 35f };
                        tablePatientInfo.SetWidths(widths);
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase("No. Lab", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(":", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(jsonStr?.noLab?.ToString(), reportLabelStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase("Tanggal Registrasi", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(":", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(jsonStr?.tglReg?.ToString(), reportLabelStyle)) { Border = 0 });

                        tablePatientInfo.AddCell(new PdfPCell(new Phrase("No. RM", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(":", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(jsonStr?.noRM?.ToString(), reportLabelStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase("Jam Terima Bahan", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(":", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(jsonStr?.jamTerimaBahan?.ToString(), reportLabelStyle)) { Border = 0 });


                        tablePatientInfo.AddCell(new PdfPCell(new Phrase("Nama Pasien", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(":", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(jsonStr?.NamaPasien?.ToString(), reportLabelStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase("Cara Bayar", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(":", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(jsonStr?.caraBayar?.ToString(), reportLabelStyle)) { Border = 0 });


                        tablePatientInfo.AddCell(new PdfPCell(new Phrase("Tgl. Lahir / Umur", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(":", reportHeaderStyle)) { Border = 0 });
                        // " Th" is appended even when the value is null, so a missing field prints
                        // as " Th".
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase($"{jsonStr?.tglLahir_umur?.ToString()} Th", reportLabelStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase("Ruangan", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(":", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(jsonStr?.room?.ToString(), reportLabelStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase("Jenis Kelamin", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(":", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(jsonStr?.sex?.ToString(), reportLabelStyle)) { Border = 0 });

                        // The doctor row shows the doctor from settings, not a field of the lab
                        // data.
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase("Dokter", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(":", reportHeaderStyle)) { Border = 0 });
                        tablePatientInfo.AddCell(new PdfPCell(new Phrase(dokter?.FirstName?.ToString(), reportLabelStyle)) { Border = 0 });
                        pdfDoc.Add(tablePatientInfo);

                        pdfDoc.Add(new Paragraph("\n", reportLabelStyle));

                        // Each section is written by AddSection, with "-" standing in for a null
                        // field.
                        AddSection(pdfDoc, "Keterangan Klinik / Location of The Lession:", jsonStr?.ketKlinik?.ToString() ?? "-");
                        AddSection(pdfDoc, "Diagnosa Klinik / Clinical Diagnosis:", jsonStr?.diagKlinik?.ToString() ?? "-");
                        AddSection(pdfDoc, "Makroskopik / Macroscopic Description:", jsonStr?.makroskopik?.ToString() ?? "-");
                        AddSection(pdfDoc, "Mikroskopik / Microscopic Description:", jsonStr?.mikroskopik?.ToString() ?? "-");
                        AddSection(pdfDoc, "Kesimpulan / Conclusion:", jsonStr?.kesimpulan?.ToString() ?? "-");
                        AddSection(pdfDoc, "Saran / Advice:", jsonStr?.saran?.ToString() ?? "-");

                        pdfDoc.Add(new Paragraph("\n\n", reportLabelStyle));

                        //untuk tanda tangan
                        Paragraph issueDateSign = new Paragraph(
                            string.Format(
                                "{0}, {1}\nPenanggung Jawab Patologi Anatomi",
                                eklaimSetting.Value.SignCity,
                                jsonStr?.tglRilisHasil?.ToString() ?? "-"
                            ),
                            reportLabelStyle
                        );
                        issueDateSign.Alignment = Element.ALIGN_RIGHT;
                        pdfDoc.Add(issueDateSign);

                        // The signature image is looked up as "<DoctorID>.png" under the
                        // configured folder. A null doctor gives the file name ".png".
                        var path = Path.Combine(
                            _env.WebRootPath,
                            "layout/assets",
                            eklaimSetting.Value.PathDoctorSign,
                            string.Format("{0}.png", dokter?.DoctorID?.ToString())
                        );

                        PdfPTable tableSign = new PdfPTable(1);
                        tableSign.WidthPercentage = 100;
                        tableSign.DefaultCell.Border = 0;
                        // The comparisons are exact and case-sensitive, so "y" or "qr" fall
                        // through to the image branch.
                        if (sign == "Y")
                        {
                            // The marker is drawn in white, so it does not show on the page, but
                            // it is still written into the PDF. The same "#FIND" literal is passed
                            // to CreateAbsoluteObject after closing. The 70-point fixed height
                            // reserves space at that spot.
                            PdfPCell cellSign = new PdfPCell(
                            new Phrase(
                                "#FIND",
                                new Font(reportLabelQUASAVANStyle.BaseFont, reportLabelQUASAVANStyle.Size, reportLabelQUASAVANStyle.Style, BaseColor.WHITE)
                            )
                        );
                            cellSign.FixedHeight = 70f;
                            cellSign.Border = 0;
                            cellSign.HorizontalAlignment = Element.ALIGN_RIGHT;
                            cellSign.VerticalAlignment = Element.ALIGN_MIDDLE;
                            tableSign.AddCell(cellSign);

                            pdfDoc.Add(tableSign);
                        }
                        else if (sign == "QR")
                        {
                            // The QR code is built with the live writer, so this must happen
                            // before the document is closed.
                            var qr = CreateQrCode(qrValue, writer);

                            PdfPCell cellSign = new PdfPCell(qr);
                            cellSign.Border = 0;
                            cellSign.HorizontalAlignment = Element.ALIGN_RIGHT;
                            cellSign.VerticalAlignment = Element.ALIGN_MIDDLE;
                            cellSign.PaddingTop = 5;
                            tableSign.AddCell(cellSign);

                            pdfDoc.Add(tableSign);
                        }
                        else if (File.Exists(path))
                        {
                            Image sign1 = Image.GetInstance(path);
                            sign1.ScaleToFit(140f, 70f);
                            PdfPCell cellSign = new PdfPCell(sign1);
                            cellSign.Border = 0;
                            cellSign.HorizontalAlignment = Element.ALIGN_RIGHT;
                            cellSign.VerticalAlignment = Element.ALIGN_MIDDLE;
                            cellSign.PaddingTop = 5;
                            tableSign.AddCell(cellSign);

                            pdfDoc.Add(tableSign);
                        }
                    }
                }

                // Closing finishes the PDF bytes in mem. Rewinding to position 0 lets the caller,
                // or CreateAbsoluteObject, read the stream from its start.
                pdfDoc.Close();
                mem.Position = 0;

                // In QR mode qrValue is already drawn into the page, yet it is still returned here
                // as an empty string. Only the "Y" path goes on to post-processing.
                if (sign != "Y")
                {
                    return (mem, "", "", "","");
                }

                // These may be null when no doctor was found, and they are passed on as they are.
                string keyword = dokter?.KeywordSign;
                string email = dokter?.EmailSign;
                string pin = dokter?.PinSign;

                // Receives the closed document's rewound stream, the writer and the same marker
                // text placed in the "Y" cell. Its result replaces mem as the returned stream.
                var tlsData = CreateAbsoluteObject(mem, writer, "#FIND", keyword);
                return (tlsData, qrValue, keyword, email, pin);
            }
            catch (Exception ex)
            {
                // Logs the exception with the case id. The null tuple returned next is the only
                // failure signal the caller gets.
                logger.LogError(ex, "Cetak Form Anatomi Pathology Error " + caseId, ex.Message);
                return (null, null, null, null,null);
            }
        }
    }
}
