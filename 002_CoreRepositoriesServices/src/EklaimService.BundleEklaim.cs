/*
 * Builds a claim bundle PDF for one case. It loads the case's claim data from the database and
 * downloads the main claim document and each staff document over HTTP. Documents whose name
 * matches the sign argument go through a remote signing service first, and all of it is laid out
 * with summary and detail tables on A4 pages. GetBundleEklaim drives the whole flow:
 * GetModelEklaimByCaseId supplies a dynamic model whose field names the layout code reads,
 * GetDescripEklaimPrivate fetches bytes, GetClient builds an EklaimSignClient, and
 * descripLinkIsPdf and FormatCurrency shape the returned strings. The PDF comes back as a data
 * URI, and the case's newest XML file comes back as a second data URI. The class's connection,
 * httpClient and eklaimSetting members are shared by all of these steps.
 */
using System;
using System.IO;
using System.Text;
using System.Threading.Tasks;
using Dapper;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.AspNetCore.Hosting;
using Microsoft.Data.SqlClient;
using Microsoft.EntityFrameworkCore;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http.Headers;
using Microsoft.Extensions.Logging;
using CoreRepositories.Interfacases;
using System.Buffers.Text;
using System.Collections.Generic;
using CoreEntities.DTO.Sertisign;
using System.Globalization;

namespace CoreRepositories.Services
{
    public partial class EklaimService: IEklaimService
    {
        /// <summary>
        /// Returns five values: a stream, the bundle as a data URI, a download file name, the XML
        /// file name and the XML data URI. None of the awaited downloads or the signing calls is
        /// caught here, so any failure in them throws out of this method.
        /// </summary>
        public async Task<(MemoryStream bundlepackage, string pdfBaseString, string oldFilname, string xmlname , string xmlBaseString)> GetBundleEklaim(string caseId, string kategori,string sign, bool isUseSign)
        {
            // A null caseId skips all work and falls through to the empty tuple at the end.
            if (caseId != null)
            {
                MemoryStream file = new MemoryStream();
                // The margins after the page size are left 20, right 14, top 30 and bottom 20
                // points.
                Document pdfDoc = new Document(iTextSharp.text.PageSize.A4, 20, 14, 30, 20);

                // The writer binds the document to the in-memory file stream, so everything added
                // between Open and Close lands in file.
                PdfWriter writer = PdfWriter.GetInstance(pdfDoc, file);

                Font regularFont = new Font(Font.FontFamily.TIMES_ROMAN, 9, Font.NORMAL);
                iTextSharp.text.Font boldFont = new iTextSharp.text.Font(
                        iTextSharp.text.Font.FontFamily.TIMES_ROMAN, 9,
                        iTextSharp.text.Font.BOLD);

                // Although this font is used for category headings, it is normal weight, the same
                // as regularFont.
                Font boldFonttd = new Font(Font.FontFamily.TIMES_ROMAN, 9, Font.NORMAL);

                // A single-column table, so each staff cell and each main-document image takes a
                // full row.
                PdfPTable table = new PdfPTable(1);
                PdfPCell row;

                #region header

                // The model's field names (eklaimPath, descripLink, case_number, norm,
                // validatePerawat and so on) must match what GetModelEklaimByCaseId sets, because
                // they are resolved at run time.
                dynamic data = await GetModelEklaimByCaseId(caseId);
                string eklaimPath = data.eklaimPath;
                // The download address is built from the stored server file name, and its
                // extension drives the naming below.
                string descripLink = "https://records.hospital.example/report-eclaim/" + data.descripLink;
                string pathfilename = descripLink;

                var extname = Path.GetExtension(pathfilename);

                string customname = "";

                // Example: with extension ".pdf" and case_number "C1", customname is "C1.pdf".
                // With ".jpg" and norm "RM9", it is "RM9.jpg".
                if (extname.Contains("pdf"))
                {
                    customname = data.case_number + extname;
                }
                else
                {
                    customname = data.norm + extname;
                }

                // The main document is downloaded once, and these bytes are reused for the
                // unsigned image, the signing request and the prefix check near the end.
                var acbase64 = await GetDescripEklaimPrivate(eklaimPath, pathfilename);

                if (data.validatePerawat != null)
                {
                    foreach (var p in data.validatePerawat)
                    {
                        string descripLinkSertifikatPetugas = "https://records.hospital.example/eclaim-petugas/" + p.base64;
                        string pathfilenameSertifikatPetugas = descripLinkSertifikatPetugas;
                        var extnameSertifikatPetugas = Path.GetExtension(pathfilenameSertifikatPetugas);
                        // Indexing [7] needs at least eight slash-separated segments in the stored
                        // value, otherwise an IndexOutOfRangeException is thrown before the
                        // extension check runs.
                        string customnameSertifikatPetugas = p.base64.Split("/")[7];

                        // For PDFs the eighth segment is kept as the name, otherwise the whole
                        // stored value is used, so the comparison with sign below sees different
                        // strings in the two cases.
                        if (extnameSertifikatPetugas.Contains("pdf"))
                        {
                            customnameSertifikatPetugas = p.base64.Split("/")[7];
                        }
                        else
                        {
                            customnameSertifikatPetugas = p.base64;
                        }

                        var acbase64Petugas = await GetDescripEklaimPrivate(eklaimPath, pathfilenameSertifikatPetugas);

                        MemoryStream memoryDescripPetugas = new MemoryStream(acbase64Petugas);

                        // A signer is made only when sign is non-empty and the name before its
                        // first dot equals sign. Example: name "12345.png" with sign "12345" gives
                        // a client, while sign "999" gives null.
                        var client = !string.IsNullOrEmpty(sign) && customnameSertifikatPetugas.Split(".")[0] == sign ? GetClient(eklaimPath, pathfilenameSertifikatPetugas) : null;

                        if (client != null)
                        {
                            // Sign blocks until the service replies, and the returned bytes must
                            // be image data that Image.GetInstance can read.
                            var resultPetugas = client.Sign(memoryDescripPetugas.ToArray());
                            MemoryStream memoryDescrip = new MemoryStream(resultPetugas);
                            iTextSharp.text.Image imagePetugas = iTextSharp.text.Image.GetInstance(memoryDescrip.ToArray());
                            PdfPCell cell;
                            cell = new PdfPCell();
                            // ~0 sets every border flag bit, so all four sides are drawn. The top
                            // is then thinned and greyed, and the right side is whitened.
                            cell.Border = ~0;
                            cell.Colspan = 1;
                            cell.BorderWidthRight = 0.5F;
                            cell.BorderWidthTop = 0.5F;
                            cell.BorderColorTop = BaseColor.GRAY;
                            cell.BorderColorRight = (BaseColor.WHITE);
                            // Only signed staff cells get the name and type label above the image.
                            var textPetugas = p.nama_petugas+" "+ p.jenis_petugas;
                            Chunk chunkPetugas = new Chunk(textPetugas, regularFont);
                            cell.AddElement(new Paragraph(chunkPetugas));
                            // Empty paragraphs act as vertical spacing around the image.
                            cell.AddElement(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                            cell.AddElement(imagePetugas);
                            cell.AddElement(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                            cell.AddElement(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                            cell.AddElement(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                            table.AddCell(cell);
                        }
                        else
                        {
                            // The unsigned path shows the raw downloaded bytes with spacing but no
                            // staff label.
                            MemoryStream memoryDescrip = new MemoryStream(acbase64Petugas);
                            iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(memoryDescrip.ToArray());
                            PdfPCell cell;
                            cell = new PdfPCell();
                            cell.Border = ~0;
                            cell.Colspan = 1;
                            cell.AddElement(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                            cell.AddElement(logo);

                            cell.AddElement(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                            cell.AddElement(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                            cell.AddElement(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                            table.AddCell(cell);
                        }
                    }
                }

                // This stream wraps the main document's downloaded bytes, and it is the stream
                // returned as the first tuple item.
                MemoryStream memory = new MemoryStream(acbase64);

                // The same name rule as for staff documents applies, using customname. Example:
                // customname "C1.pdf" with sign "C1" signs the main document.
                var client2 = !string.IsNullOrEmpty(sign) && customname.Split(".")[0] == sign? GetClient(eklaimPath, pathfilename) : null;

                if (client2 != null)
                {
                    var result = client2.Sign(memory.ToArray());

                    MemoryStream memoryDescrip = new MemoryStream(result);

                    // When isUseSign is false, the unsigned image is placed before the signed one,
                    // so both appear. When it is true, only the signed image appears.
                    if (isUseSign == false)
                    {
                        // Image.GetInstance is given the raw download, so the main document must
                        // be in an image format iTextSharp accepts.
                        iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(acbase64);

                        row = new PdfPCell(logo);
                        row.Border = ~0;
                        row.Colspan = 1;
                        row.BorderWidthRight = 0F;
                        row.BorderWidthTop = 0.5F;
                        table.AddCell(row);
                    }

                    iTextSharp.text.Image logo2 = iTextSharp.text.Image.GetInstance(memoryDescrip.ToArray());

                    row = new PdfPCell(logo2);
                    row.Border = ~0;
                    row.Colspan = 1;
                    row.BorderWidthRight = 0F;
                    row.BorderWidthTop = 0.5F;
                    table.AddCell(row);
                }
                else
                {
                    iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(acbase64);

                    row = new PdfPCell(logo);
                    row.Border = ~0;
                    row.Colspan = 1;
                    row.BorderWidthRight = 0F;
                    row.BorderWidthTop = 0.5F;
                    table.AddCell(row);
                }

                #endregion header

                #region Footer

                // Nine equal relative widths. The single cell below spans all nine, so the footer
                // is one full-width row.
                float[] widths1 = new float[] { 20f, 20f, 20f, 20f, 20f, 20f, 20f, 20f, 20f };

                PdfPTable table3 = new PdfPTable(widths1);
                PdfPCell cell3;

                cell3 = new PdfPCell();
                cell3.Border = ~0;
                cell3.Colspan = 9;
                cell3.BorderWidthRight = 0.5F;
                cell3.BorderWidthTop = 0.5F;
                // The footer cell holds a single whitespace chunk, so only its borders are
                // visible.
                iTextSharp.text.Chunk chunk2 = new iTextSharp.text.Chunk("	", regularFont);
                cell3.AddElement(new Paragraph(chunk2));

                cell3.BorderColorTop = BaseColor.GRAY;
                cell3.BorderColorRight = (BaseColor.WHITE);

                table3.AddCell(cell3);

                #endregion Footer

                #region containtext

                // Relative widths 35:100:35 give the middle column about 59% of the table (100 of
                // 170).
                float[] widthsTotalPerRincian = new float[] { 35f, 100f, 35f };

                PdfPTable tablePerRincian = new PdfPTable(widthsTotalPerRincian);
                PdfPCell cellPerRincian;
                if (data.eklaimPerRincian != null)
                {
                    // Each entry is one category name with its list of bill lines from
                    // GetModelEklaimByCaseId.
                    foreach (KeyValuePair<string, dynamic> t in data.eklaimPerRincian)
                    {
                        // The category heading row spans all three columns.
                        cellPerRincian = new PdfPCell(new Phrase("", boldFonttd));
                        cellPerRincian.Border = ~0;
                        cellPerRincian.BorderWidthRight = 0.5F;
                        cellPerRincian.BorderWidthTop = 0.5F;
                        cellPerRincian.BorderColorTop = BaseColor.GRAY;
                        cellPerRincian.BorderColorRight = (BaseColor.WHITE);
                        cellPerRincian.Colspan = 3;
                        string key = t.Key;

                        // Renames category codes to printed labels. Any key not listed prints
                        // unchanged.
                        key = key == "TARIF POLI EKS" ? "TARIF POLI EKSEKUTIF" : key;
                        key = key == "KEPERAWATAN" ? "PERAWATAN" : key;
                        key = key == "KEPERAWATAN" ? "PERAWATAN" : key;
                        key = key == "FARMASI" ? "OBAT" : key;
                        key = key == "LABORATORIUM" ? "LABORATORIUM PATOLOGI KLINIK" : key;
                        key = key == "RADIOLOGI" ? "RADIOLOGI DIAGNOSTIK" : key;
                        key = key == "UNIT DARAH" ? "BANK DARAH" : key;
                        chunk2 = new Chunk(key, boldFonttd);
                        cellPerRincian.AddElement(new Paragraph(chunk2));

                        tablePerRincian.AddCell(cellPerRincian);

                        // Each bill line becomes one table row of three cells.
                        foreach (var fetchRincian in t.Value)
                        {
                            // Once AddElement is called on this cell, it switches to composite
                            // mode, so the constructor phrase is not shown. The cell shows the
                            // description and the amount.
                            cellPerRincian = new PdfPCell(new Phrase(data.case_number, regularFont));
                            cellPerRincian.Border = ~0;
                            cellPerRincian.BorderWidthRight = 0.5F;
                            cellPerRincian.BorderWidthTop = 0.5F;
                            cellPerRincian.BorderColorTop = BaseColor.GRAY;
                            cellPerRincian.BorderColorRight = (BaseColor.WHITE);

                            chunk2 = new Chunk(fetchRincian.KNOWLEDGE, regularFont);
                            cellPerRincian.AddElement(new Paragraph(chunk2));
                            cellPerRincian.Colspan = 1;

                            // QTY and PRICE are read as text. PRICE comes from the SQL FORMAT call
                            // with dots between thousands.
                            string QTY = Convert.ToString(fetchRincian.QTY);

                            string PRICE = fetchRincian.PRICE.ToString();

                            // A zero price is printed as it stands, "0", with no multiplication.
                            if (PRICE == null || PRICE == "0" || PRICE == "0.00")
                            {
                                QTY = "";
                            }
                            else
                            {
                                decimal qty = Convert.ToDecimal(QTY);
                                // Dots are stripped before parsing. Example: PRICE "15.000"
                                // becomes 15000, and with QTY 2 the total is 30000, printed by
                                // FormatCurrency as "30.000".
                                decimal price = Convert.ToDecimal(PRICE.Replace(".", ""));
                                decimal total = qty * price;
                                PRICE = FormatCurrency(total);
                            }

                            chunk2 = new Chunk(PRICE, regularFont);
                            cellPerRincian.AddElement(new Paragraph(chunk2));

                            tablePerRincian.AddCell(cellPerRincian);
                            // The remaining two columns each get a plain cell showing case_number,
                            // which completes the three-column row.
                            cellPerRincian = new PdfPCell(new Phrase(data.case_number, regularFont));
                            tablePerRincian.AddCell(cellPerRincian);
                            cellPerRincian = new PdfPCell(new Phrase(data.case_number, regularFont));
                            tablePerRincian.AddCell(cellPerRincian);
                        }

                        // An empty full-width row closes each category block.
                        cellPerRincian = new PdfPCell(new Phrase("", boldFonttd));
                        cellPerRincian.Border = ~0;
                        cellPerRincian.BorderWidthRight = 0.5F;
                        cellPerRincian.BorderWidthTop = 0.5F;
                        cellPerRincian.BorderColorTop = BaseColor.GRAY;
                        cellPerRincian.BorderColorRight = (BaseColor.WHITE);
                        cellPerRincian.Colspan = 3;
                        chunk2 = new Chunk("", boldFonttd);
                        cellPerRincian.AddElement(new Paragraph(chunk2));

                        tablePerRincian.AddCell(cellPerRincian);
                    }
                }

                #endregion containtext

                #region containtextTotalRincian

                float[] widthsTotalRincian = new float[] { 35f, 100f, 35f };

                PdfPTable tableRincian = new PdfPTable(widthsTotalRincian);
                PdfPCell cellRincian;
                // Each total row is three cells: case number, category label and subtotal.
                if (data.eklaimTotalRincian != null)
                {
                    foreach (var t in data.eklaimTotalRincian)
                    {
                        cellRincian = new PdfPCell(new Phrase("", regularFont));
                        cellRincian.Border = ~0;
                        cellRincian.BorderWidthRight = 0.5F;
                        cellRincian.BorderWidthTop = 0.5F;
                        cellRincian.BorderColorTop = BaseColor.GRAY;
                        cellRincian.BorderColorRight = (BaseColor.WHITE);
                        cellRincian.Colspan = 1;
                        chunk2 = new Chunk(data.case_number, regularFont);
                        cellRincian.AddElement(new Paragraph(chunk2));

                        tableRincian.AddCell(cellRincian);

                        cellRincian = new PdfPCell(new Phrase("", regularFont));
                        cellRincian.Border = ~0;
                        cellRincian.BorderWidthRight = 0.5F;
                        cellRincian.BorderWidthTop = 0.5F;
                        cellRincian.BorderColorTop = BaseColor.GRAY;
                        cellRincian.BorderColorRight = (BaseColor.WHITE);

                        // The category is mapped to a printed label here. "TARIF RS" and "TARIF
                        // POLI EKS" get labels that differ from the detail-table headings.
                        string TR = t.rincian == "TARIF RS" ? "TOTAL BIAYA PELAYANAN" : t.rincian;

                        TR = TR == "KEPERAWATAN" ? "PERAWATAN" : TR;
                        TR = TR == "FARMASI" ? "OBAT" : TR;
                        TR = TR == "LABORATORIUM" ? "LABORATORIUM PATOLOGI KLINIK" : TR;
                        TR = TR == "RADIOLOGI" ? "RADIOLOGI DIAGNOSTIK" : TR;
                        TR = TR == "UNIT DARAH" ? "BANK DARAH" : TR;
                        TR = TR == "TOTAL TARIF" ? "TOTAL TARIF" : TR;
                        TR = TR == "TARIF POLI EKS" ? "PELAYANAN POLI EKSEKUTIF" : TR;


                        cellRincian.Colspan = 1;
                        chunk2 = new Chunk(TR, regularFont);
                        cellRincian.AddElement(new Paragraph(chunk2));

                        tableRincian.AddCell(cellRincian);

                        cellRincian = new PdfPCell(new Phrase(""));
                        cellRincian.Border = ~0;
                        cellRincian.BorderWidthRight = 0.5F;
                        cellRincian.BorderWidthTop = 0.5F;
                        cellRincian.BorderColorTop = BaseColor.GRAY;
                        cellRincian.BorderColorRight = (BaseColor.WHITE);
                        cellRincian.Colspan = 1;
                        // QTY is always 1 from the totals query, so the subtotal is the category's
                        // summed AmountCharge. Example: a sum of 125000 prints "125.000".
                        decimal subtotal = t.QTY * Convert.ToDecimal(t.PRICE);
                        var format2 = FormatCurrency(subtotal);
                        chunk2 = new Chunk(format2, regularFont);
                        cellRincian.AddElement(new Paragraph(chunk2));

                        tableRincian.AddCell(cellRincian);
                    }
                }

                #endregion containtextTotalRincian

                // Open must come before any Add. The add order is the page order: images table,
                // RINGKASAN heading, totals, RINCIAN heading, detail lines, footer.
                pdfDoc.Open();
                pdfDoc.Add(table);
                pdfDoc.Add(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                pdfDoc.Add(new Paragraph(new Phrase((new Chunk("RINGKASAN", boldFont)))));
                pdfDoc.Add(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                pdfDoc.Add(tableRincian);
                pdfDoc.Add(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                pdfDoc.Add(new Paragraph(new Phrase((new Chunk("RINCIAN:", boldFont)))));
                pdfDoc.Add(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                pdfDoc.Add(tablePerRincian);
                pdfDoc.Add(new Paragraph(new Phrase((new Chunk("", regularFont)))));
                pdfDoc.Add(table3); //footer
                // Close finishes the PDF into file. ToArray still works on a closed MemoryStream,
                // so the bytes can be read after this.
                pdfDoc.Close();
                string pdfBaseString = Convert.ToBase64String(file.ToArray());

                // The data-URI prefix is chosen from the start of the encoded PDF: "/9j/" selects
                // the JPEG prefix, anything else the PDF prefix.
                string base64Start = pdfBaseString.StartsWith("/9j/") ? "data:image/jpeg;base64," : "data:application/pdf;base64,";
                if (isUseSign == false)
                {
                    // When signing is not forced, the prefix becomes the PDF one if the downloaded
                    // main document starts with "%PDF".
                    base64Start = descripLinkIsPdf(base64Start, acbase64);
                }

                pdfBaseString = base64Start + pdfBaseString;

                // Example: case_number "C1" and customname "RM9.jpg" give "C1_RM9.jpg.pdf".
                var oldfilename = data.case_number + "_" + customname + ".pdf";

                // Both XML values stay empty when the case has no stored XML file.
                var xmlname = "";
                var xmlBase = "";
                
                //----------------- XML ------------

                if (data.validateXML != null)
                {
                    var p = data.validateXML;
                    string descripLinkSertifikatPetugas = "https://records.hospital.example/eclaim-petugas/" + p.file_name;
                    string pathfilenameSertifikatPetugas = descripLinkSertifikatPetugas;
                    var extnameSertifikatPetugas = Path.GetExtension(pathfilenameSertifikatPetugas);
                    // The same eighth-segment rule as for staff documents applies to the XML
                    // file's stored name.
                    string customnameSertifikatPetugas = p.file_name.Split("/")[7];

                    if (extnameSertifikatPetugas.Contains("pdf"))
                    {
                        customnameSertifikatPetugas = p.file_name.Split("/")[7];
                    }
                    else
                    {
                        customnameSertifikatPetugas = p.file_name;
                    }

                    // The XML file is downloaded even when it will be signed, because its bytes
                    // are what gets sent to the signer.
                    var acbase64Petugas = await GetDescripEklaimPrivate(eklaimPath, pathfilenameSertifikatPetugas);

                    MemoryStream memoryDescripPetugas = new MemoryStream(acbase64Petugas);

                    // The XML file is signed only when its derived name before the first dot
                    // equals sign.
                    var client = !string.IsNullOrEmpty(sign) && customnameSertifikatPetugas.Split(".")[0] == sign? GetClient(eklaimPath, pathfilenameSertifikatPetugas) : null;

                    if (client != null)
                    {
                        var resultPetugas = client.Sign(memoryDescripPetugas.ToArray());

                        // Example: claim number "C1" and extension ".xml" give "C1.xml".
                        xmlname = p.case_number+"."+ extnameSertifikatPetugas.Replace(".", "");

                        string xmlBaseString = Convert.ToBase64String(resultPetugas);

                        // The XML prefix is kept unless the signed bytes begin with "%PDF", in
                        // which case the PDF prefix is used.
                        string base64StartXml = descripLinkIsPdf("data:application/xml;base64,", resultPetugas);

                        xmlBase = base64StartXml + xmlBaseString;
                    }
                    else
                    {
                        xmlname = p.case_number + "." + extnameSertifikatPetugas.Replace(".", "");

                        string xmlBaseString = Convert.ToBase64String(acbase64Petugas);

                        string base64StartXml = descripLinkIsPdf("data:application/xml;base64,", acbase64Petugas);

                        xmlBase = base64StartXml + xmlBaseString;
                    }
                }

                // The PDF and XML are returned as data URIs, and the stream is the main document's
                // bytes.
                return (memory, pdfBaseString, oldfilename, xmlname, xmlBase);
            }
            // Returned only for a null caseId.
            return (new MemoryStream(), "", "","","");
        }

        /// <summary>
        /// Gathers what the E-Klaim bundle prints for a case: the claim header (claim number,
        /// medical record number, main document link and its folder), the staff documents, the
        /// bill lines grouped by category, the per-category totals and the E-Klaim XML file. Null
        /// when the case has no claim.
        /// </summary>
        private async Task<dynamic> GetModelEklaimByCaseId(string caseId)
        {
            // Picks the newest non-XML file for the case. The LEFT JOIN still returns a claim row,
            // with null file fields, when no such file exists.
            string sqlHeader = @"
            SELECT TOP 1
                r.ClaimNumber AS case_number,
                f.patient_code AS norm,
                f.file_name_server AS descripLink,
                f.file_name AS eklaimPath
            FROM ResumeINACBG r
            LEFT JOIN erm_file f ON f.case_id = r.[Case ID] AND f.file_name_server NOT LIKE '%.xml'
            WHERE r.[Case ID] = @caseId
            ORDER BY f.created_date DESC";
            // Null when ResumeINACBG has no row for this case.
            var header = await connection.QueryFirstOrDefaultAsync<dynamic>(sqlHeader, new { caseId });
            if (header == null)
                return null;

            // Staff rows are ordered by createdate, which sets the order of the staff cells in the
            // bundle.
            string sqlPetugas = @"
            SELECT u.foto AS base64, u.[user] AS nama_petugas, u.jenis AS jenis_petugas
            FROM erm_uploadperawat u
            WHERE u.case_id = @caseId
            ORDER BY u.createdate";
            var petugas = (await connection.QueryAsync<dynamic>(sqlPetugas, new { caseId })).ToList();

            // PRICE is text with dots between thousands ("15.000"), as the detail rows read it.
            string sqlRincian = @"
            SELECT tl.Category AS rincian, tl.Description AS KNOWLEDGE, tl.Qty AS QTY, FORMAT(tl.Price, 'N0', 'id-ID') AS PRICE
            FROM TransactionList tl
            WHERE tl.[Case ID] = @caseId
            ORDER BY tl.Category";
            var rincian = await connection.QueryAsync<dynamic>(sqlRincian, new { caseId });

            // Totals sum AmountCharge per category with a fixed quantity of 1, while the detail
            // rows use Price and Qty.
            string sqlTotal = @"
            SELECT tl.Category AS rincian, 1 AS QTY, SUM(tl.AmountCharge) AS PRICE
            FROM TransactionList tl
            WHERE tl.[Case ID] = @caseId
            GROUP BY tl.Category
            ORDER BY tl.Category";
            var total = (await connection.QueryAsync<dynamic>(sqlTotal, new { caseId })).ToList();

            // The newest XML file for the case. The INNER JOIN means a case without a claim row
            // yields no XML.
            string sqlXml = @"
            SELECT TOP 1 f.file_name_server AS file_name, r.ClaimNumber AS case_number
            FROM erm_file f
            INNER JOIN ResumeINACBG r ON r.[Case ID] = f.case_id
            WHERE f.case_id = @caseId AND f.file_name_server LIKE '%.xml'
            ORDER BY f.created_date DESC";
            var xml = await connection.QueryFirstOrDefaultAsync<dynamic>(sqlXml, new { caseId });

            // The bundle casts each entry to KeyValuePair<string, dynamic>, so the values are
            // typed as dynamic.
            var perRincian = new Dictionary<string, dynamic>();
            // Detail rows are grouped by category, and a null category is stored under the
            // empty-string key.
            foreach (var group in rincian.GroupBy(x => (string)x.rincian))
            {
                perRincian[group.Key ?? ""] = group.ToList();
            }

            // An ExpandoObject lets the bundle code read these fields dynamically, so each
            // assigned name is part of the contract with GetBundleEklaim.
            dynamic model = new System.Dynamic.ExpandoObject();
            model.case_number = header.case_number;
            model.norm = header.norm;
            model.descripLink = header.descripLink;
            model.eklaimPath = header.eklaimPath;
            model.validatePerawat = petugas;
            model.eklaimPerRincian = perRincian;
            model.eklaimTotalRincian = total;
            model.validateXML = xml;
            return model;
        }

        /// <summary>
        /// Downloads one stored claim document from its link and returns its bytes. A failed
        /// download throws.
        /// </summary>
        private async Task<byte[]> GetDescripEklaimPrivate(string eklaimPath, string pathfilename)
        {
            // The request goes to pathfilename as an absolute address.
            return await httpClient.GetByteArrayAsync(pathfilename);
        }

        /// <summary>
        /// A signer for one claim document, talking to the digital-signing service set in
        /// EklaimSetting.UrlDigitalSign.
        /// </summary>
        private EklaimSignClient GetClient(string eklaimPath, string pathfilename)
        {
            // The file name sent to the signer is the last path segment of the download address,
            // and the URL and key come from the settings.
            return new EklaimSignClient(httpClient, eklaimSetting.Value.UrlDigitalSign, eklaimSetting.Value.KeyDigitalSign, eklaimPath, Path.GetFileName(pathfilename));
        }

        /// <summary>
        /// Keeps the data-URI prefix unless the document bytes are a PDF, in which case the PDF
        /// prefix is returned.
        /// </summary>
        private string descripLinkIsPdf(string base64Start, byte[] document)
        {
            // Fewer than four bytes or a null array count as not a PDF. Example: bytes starting 25
            // 50 44 46 read as "%PDF".
            bool isPdf = document != null && document.Length >= 4 && Encoding.ASCII.GetString(document, 0, 4) == "%PDF";
            return isPdf ? "data:application/pdf;base64," : base64Start;
        }

        /// <summary>
        /// Formats an amount in Indonesian notation without decimals, e.g. 30000 as "30.000".
        /// </summary>
        private string FormatCurrency(decimal amount)
        {
            // Example: 1234567.4 prints "1.234.567", and a negative amount keeps its minus sign.
            return amount.ToString("N0", CultureInfo.GetCultureInfo("id-ID"));
        }

        /// <summary>
        /// Sends one document to the signing service and returns the signed bytes. The request
        /// carries the same X-Signature/X-Timestamp headers as RequestTtd. A non-success reply
        /// throws.
        /// </summary>
        public class EklaimSignClient
        {
            /// <summary>
            /// All fields are fixed at construction, so each client serves one document.
            /// </summary>
            private readonly HttpClient httpClient;
            private readonly string url;
            private readonly string key;
            private readonly string eklaimPath;
            private readonly string fileName;

            public EklaimSignClient(HttpClient httpClient, string url, string key, string eklaimPath, string fileName)
            {
                this.httpClient = httpClient;
                this.url = url;
                this.key = key;
                this.eklaimPath = eklaimPath;
                this.fileName = fileName;
            }

            public byte[] Sign(byte[] document)
            {
                // The multipart form carries the storage path as "path" and the document bytes as
                // "document" under the given file name.
                using var form = new MultipartFormDataContent();
                form.Add(new StringContent(eklaimPath ?? ""), "path");
                var documentContent = new ByteArrayContent(document);
                documentContent.Headers.ContentType = new MediaTypeHeaderValue("application/octet-stream");
                form.Add(documentContent, "document", fileName);

                // A single clock reading feeds both headers, so the signature and the timestamp
                // always carry the same millisecond value.
                var timeNow = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds();
                using var request = new HttpRequestMessage(HttpMethod.Post, url) { Content = form };
                // The signature is Helper.GenerateHashSHA256 of the url, the timestamp and the
                // key, joined by colons between asterisks.
                request.Headers.Add("X-Signature", CoreEntities.Tool.Helper.GenerateHashSHA256($"*{url}:{timeNow.ToString()}:{key}*"));
                request.Headers.Add("X-Timestamp", timeNow.ToString());

                // Send is the synchronous HttpClient call, so Sign blocks its caller until the
                // reply arrives.
                using var response = httpClient.Send(request);
                response.EnsureSuccessStatusCode();
                using var signed = new MemoryStream();
                // The whole reply body is copied into memory and returned as the signed document.
                response.Content.ReadAsStream().CopyTo(signed);
                return signed.ToArray();
            }
        }
    }
}
