/*
 * Builds an A4 operation report PDF for one case in memory. It draws a logo and company header,
 * then patient data from GetCaseId and the latest operation report from GetOperasi. Below them
 * come the report's cleaned conclusion text and a signature block chosen by the sign argument.
 * With "Y", a hidden "#FIND" marker is left for CreateAbsoluteObject, and the doctor's signing
 * data is returned with the PDF. With "QR", a QR code is drawn; any other value uses the doctor's
 * PNG signature if the file exists. Any exception is logged and turns into a tuple of nulls.
 */
using System;
using System.IO;
using System.Threading.Tasks;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Dapper;

namespace CoreRepositories.Services;

public partial class EklaimService : IEklaimService
{
    /// <summary>
    /// The stream comes back rewound to position 0. Go by position, not by the element names. For a
    /// sign other than "Y", the four strings are empty. For "Y", they hold the QR text, the
    /// doctor's keyword, email and PIN, in that order. On failure, all five elements are null.
    /// </summary>
    public async Task<(MemoryStream fileContent, string nameFile, string caseId, string dateTool, string digitalSignature)> GeneratePdfOperation(string caseId, string sign)
    {
        MemoryStream memoryStream = new MemoryStream();

        try
        {
            // Create the PDF document
            Rectangle pagesize = PageSize.A4;
            Document document = new Document(pagesize, 36f, 36f, 36f, 36f);
            var writer = PdfWriter.GetInstance(document, memoryStream);
            // Keeps memoryStream open after document.Close(), so it can still be rewound and
            // returned.
            writer.CloseStream = false;

            // Open the document
            document.Open();

            // Create fonts
            var fontTitle = FontFactory.GetFont("Helvetica-Bold", 11);
            var fontBold = FontFactory.GetFont("Helvetica-Bold", 9);
            var fontNormal = FontFactory.GetFont("Helvetica", 9);
            var fontFooter = FontFactory.GetFont("Helvetica", 7);

            // Create the header table
            PdfPTable headingTable = new PdfPTable(2)
            {
                WidthPercentage = 100,
                DefaultCell = { Border = 0 }
            };
            // Widths are relative, so the logo column gets 1.3 of 4.3 parts, about 30% of the page
            // width.
            headingTable.SetWidths(new[] { 1.3f, 3f });

            // Add the logo to the header
            var logoCell = new PdfPCell { Border = 0, HorizontalAlignment = Element.ALIGN_LEFT };
            var logoPath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);
            // A missing logo file leaves the left cell empty instead of failing the whole report.
            if (File.Exists(logoPath))
            {
                var logo = iTextSharp.text.Image.GetInstance(logoPath);
                logo.ScaleToFit(140f, 140f);
                logo.SetAbsolutePosition(50, document.PageSize.Height - 80);
                logoCell.AddElement(logo);
            }
            headingTable.AddCell(logoCell);

            // Add the company information to the header
            var contentCell = new PdfPCell { Border = 0 };
            contentCell.AddElement(new Paragraph(eklaimSetting.Value.CompanyHeader, fontTitle));
            contentCell.AddElement(new Paragraph(projectSetting.Value.Address, fontNormal));
            contentCell.AddElement(new Paragraph($"Telp: {projectSetting.Value.Telp}", fontNormal));
            headingTable.AddCell(contentCell);

            // Add the header table to the document
            document.Add(headingTable);


            // A row of 209 dots in the normal font serves as a horizontal separator.
            document.Add(new Paragraph(new String('.', 209), fontNormal));

            var reqData = await GetCaseId(caseId);

            var lapOperasi = await GetOperasi(caseId);

            // This message only reaches the log, because the catch block turns it into the null
            // tuple.
            if (lapOperasi == null)
                throw new Exception("Data Operasi Not Found");

            PdfPTable basicTable = new PdfPTable(1)
            {
                WidthPercentage = 100
            };

            // With one column, the single relative width gives the cell the full table width.
            basicTable.SetWidths(new[] { 2.5f });

            var basicCell = new PdfPCell { Border = 0 };

            // Add the basic information to the document
            var patientTable = new PdfPTable(2)
            {
                WidthPercentage = 100,
                DefaultCell = { Border = 0 }
            };
            patientTable.SetWidths(new[] { 3f, 7f });


            // Any jk value other than "L", null included, prints "Perempuan".
            var gender = reqData.jk?.ToString() == "L" ? "Laki-laki" : "Perempuan"; 
            
            AddRowPatient("Nama", reqData.Description?.ToString());
            AddRowPatient("No.MR", reqData.PatientCode?.ToString());
            AddRowPatient("Tgl Operasi", lapOperasi.tanggalOperasi?.ToString());
            // The birth date and age are joined as "<tgl> / <UMUR> th".
            AddRowPatient("Tgl Lahir", $"{reqData.tgl?.ToString()} / {reqData.UMUR?.ToString()} th");
            AddRowPatient("Jenis Kelamin", gender);
            AddRowPatient("Alamat", reqData.alamat?.ToString());
            AddRowPatient("No.Telp", reqData.noTelp?.ToString());
            basicCell.AddElement(patientTable);

            basicTable.AddCell(basicCell);

            // Add the basic information table to the document
            document.Add(basicTable);

            document.Add(new Paragraph(new String('.', 209), fontNormal));

            // Add a title for the part two
            var title = new Paragraph("LAPORAN OPERASI", fontBold)
            {
                Alignment = Element.ALIGN_CENTER,
                SpacingAfter = 10
            };

            document.Add(title);

            // Create the part two
            var dataTable = new PdfPTable(2)
            {
                WidthPercentage = 100,
                DefaultCell = { Border = 0 }
            };
            dataTable.SetWidths(new[] { 3f, 7f });

            // The signing doctor is looked up by dokterTtd. Every later use goes through ?., so a
            // missing doctor leaves blanks and a file name of ".png".
            var resultAwait = await GetDoctorByDoctorId(lapOperasi?.dokterTtd?.ToString());

            // Each AddRow call adds two cells, so one label and one value fill one row of the
            // two-column table.
            AddRow("Tanggal", lapOperasi.tanggal?.ToString());
            AddRow("Estimasi Operasi", lapOperasi?.estimasi?.ToString());
            AddRow("Diagnosa", lapOperasi.diagnosa?.ToString());
            AddRow("Tanggal Selesai", lapOperasi.tanggalSelesai?.ToString());
            AddRow("Jenis Operasi", lapOperasi.jenisOperasi?.ToString());
            AddRow("Team Pelaksana", lapOperasi.teamPelaksana?.ToString());


            // Add the part two table to the document
            document.Add(dataTable);

            // Create the part three
            document.Add(new iTextSharp.text.Paragraph("\n\n"));
            AddRow("Kesimpulan", "");

            // Each line of the cleaned conclusion becomes its own trimmed paragraph with 4pt after
            // it. Trim also drops a trailing '\r' left by the '\n' split.
            string formattedText = CoreEntities.Tool.Helper.CleanHtml(lapOperasi?.kesimpulan?.ToString());
            foreach (var str in formattedText.Split('\n'))
            {
                document.Add(new iTextSharp.text.Paragraph(str.Trim(), fontNormal) { SpacingAfter = 4 });
            }

            document.Add(Chunk.NEWLINE);


            // Create the footer table
            var footerTable = new PdfPTable(2)
            {
                WidthPercentage = 100
            };
            // Two equal halves with an empty left cell place the signature block on the right half
            // of the page.
            footerTable.SetWidths(new float[] { 1f, 1f });

            // Add the empty cell to the footer
            var footerLeftCell = new PdfPCell { Border = 0 };
            footerLeftCell.AddElement(new Paragraph("", fontNormal));
            footerLeftCell.AddElement(new Paragraph("", fontBold));
            footerTable.AddCell(footerLeftCell);

            // Add the signature to the footer
            var footerRightCell = new PdfPCell { Border = 0 };

            // A null tanggal leaves the date blank. Otherwise it is parsed with the current
            // culture and written day-first, as the SPRI signature date is, so 5 March becomes
            // "05/03/<year>". A parse failure ends in the catch block.
            var date = lapOperasi.tanggal?.ToString() != null ? DateTime.Parse(lapOperasi.tanggal?.ToString()).ToString("dd/MM/yyyy") : "";

            footerRightCell.AddElement(new Paragraph($"{eklaimSetting.Value.SignCity}, {date}", fontNormal));

            footerRightCell.AddElement(new Paragraph("\n"));

            var docTTD = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathDoctorSign, $"{resultAwait?.DoctorID?.ToString()}.png");

            // Three lines: the configured QR prefix, the doctor's first name and the SIP number.
            // They are the QR content for "QR" and are returned as the second element for "Y".
            string dto = $"{eklaimSetting.Value.QrValueDigitalSign}\n{resultAwait?.FirstName?.ToString()}\nNo. SIP : {resultAwait?.NoSIP?.ToString()}";

            var signatureBool = false;
            if (sign == "Y")
            {
                // The white text makes "#FIND" invisible while the spacing reserves room.
                // CreateAbsoluteObject looks for this marker to place the signature.
                var fontSignature = new iTextSharp.text.Font(fontFooter.BaseFont, fontFooter.Size, fontFooter.Style, BaseColor.WHITE);
                var paragraphSignature = new iTextSharp.text.Paragraph("#FIND", fontSignature) { Alignment = Element.ALIGN_CENTER, SpacingBefore = 20f, SpacingAfter = 20f };
                footerRightCell.AddElement(paragraphSignature);
            }
            else if (sign == "QR")
            {
                // The QR image is built from dto with the same writer, so it is embedded in this
                // PDF.
                var logoQr = iTextSharp.text.Image.GetInstance(CreateQrCode(dto, writer));
                logoQr.ScaleToFit(70f, 70f);
                footerRightCell.AddElement(logoQr);
            }
            else
            {
                if (File.Exists(docTTD))
                {
                    // Only this branch sets the flag, so the name and SIP lines print only under a
                    // PNG signature, never for "Y" or "QR".
                    signatureBool = true;
                    var logoDoc = iTextSharp.text.Image.GetInstance(docTTD);
                    logoDoc.ScaleToFit(70f, 70f);
                    footerRightCell.AddElement(logoDoc);
                }
            }

            if (signatureBool)
            {
                footerRightCell.AddElement(new Paragraph(resultAwait?.FirstName, fontBold));
                footerRightCell.AddElement(new Paragraph($"No.SIP : {resultAwait?.NoSIP}", fontNormal));
            }

            footerTable.AddCell(footerRightCell);

            // Add the footer table to the document
            document.Add(footerTable);

            // Closing finishes the PDF bytes. It must come before rewinding and before
            // CreateAbsoluteObject reads the stream.
            document.Close();

            memoryStream.Position = 0; // <-- Reset the position of the MemoryStream
            // Only "Y" needs the marker pass and the doctor's signing data; the other modes return
            // the finished stream as it is.
            if (sign != "Y")
            {
                return (memoryStream, "", "", "","");
            }

            string keyword = resultAwait?.KeywordSign;

            string email =  resultAwait?.EmailSign;

            string pin =  resultAwait?.PinSign;

            // The finished stream, the writer, the marker text and the keyword are handed to
            // CreateAbsoluteObject, and its stream replaces the original in the result.
            return (CreateAbsoluteObject(memoryStream, writer, "#FIND", keyword), dto, keyword, email, pin);

            // These local functions capture patientTable, dataTable and fontNormal, so they are
            // only valid inside this method.
            void AddRowPatient(string label, string value)
            {
                patientTable.AddCell(new Phrase(label, fontNormal));
                patientTable.AddCell(new Phrase(value, fontNormal));
            }

            void AddRow(string label, string value)
            {
                dataTable.AddCell(new Phrase(label, fontNormal));
                dataTable.AddCell(new Phrase(value, fontNormal));
            }
        }
        catch (Exception ex)
        {
            // The case id is added to the log message, so a failed print can be traced to its
            // case.
            logger.LogError(ex, "Cetak Operasi Error " + caseId, ex.Message);
            return (null, null, null, null,null);
        }
    }

    /// <summary>
    /// Reads the latest operation report of the case with the aliases the operation PDF reads.
    /// Null when the case has none.
    /// </summary>
    private async Task<dynamic> GetOperasi(string caseId)
    {
        // The join reaches the case through erm_header.case_id. TOP 1 with ORDER BY lo.id DESC
        // keeps the report with the highest id, treated as the latest. The aliases match the
        // member names GeneratePdfOperation reads from the dynamic row.
        string sql = @"
        SELECT TOP 1
            lo.tanggal_operasi AS tanggalOperasi,
            lo.tanggal,
            lo.estimasi,
            lo.diagnosa,
            lo.tanggal_selesai AS tanggalSelesai,
            lo.jenis_operasi AS jenisOperasi,
            lo.team_pelaksana AS teamPelaksana,
            lo.kesimpulan,
            lo.dokter_ttd AS dokterTtd
        FROM erm_laporan_operasi lo
        INNER JOIN erm_header eh ON lo.id_erm = eh.id_header
        WHERE eh.case_id = @caseId
        ORDER BY lo.id DESC";

        // QueryFirstOrDefaultAsync gives null when no row matches, and GeneratePdfOperation checks
        // for that null and throws.
        return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
    }
}
