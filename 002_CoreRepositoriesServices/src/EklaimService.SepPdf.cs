/*
 * Builds an A4 eligibility letter (SEP) as a PDF in memory for one case and returns it as a
 * stream, or null if any step fails. It resolves the case to a SEP number, then fetches the SEP
 * record and, through that record's card number, the participant record. It lays out an optional
 * logo, a title, a six-column details table, a separator line and a signature block holding a QR
 * code. The guarantor name comes from a database view read by GetJaminan unless a setting fixes it
 * to BPJS.
 */
using CoreEntities.Tool;
using CoreRepositories.Interfacases;
using Dapper;
using Hangfire;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.events;
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Data.SqlClient;
using Microsoft.Extensions.Logging;
using Microsoft.Extensions.Options;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;
using System.IO;
using System.Net.Http.Headers;
using System.Security.Cryptography;
using System.Threading.Tasks;


namespace CoreRepositories.Services
{
    public partial class EklaimService:IEklaimService
    {
        /// <summary>
        /// Every failure is caught and logged, so callers get null instead of an exception and must
        /// check for it.
        /// </summary>
        public async Task<MemoryStream> GenerateSepPdf(string caseId, string sign)
        {
            try {
                // The stream is not disposed here; ownership passes to the caller.
                var stream = new MemoryStream();

                var document = new Document(PageSize.A4, 40f, 40f, 40f, 40f);
                var writer = PdfWriter.GetInstance(document, stream);
                // Without this, closing the document would also close the MemoryStream, and the
                // returned stream could not be read.
                writer.CloseStream = false;
                // The document must be opened before any element is added.
                document.Open();

                Font fontTitle = FontFactory.GetFont("Helvetica-Bold", 10);
                Font fontBold = FontFactory.GetFont("Helvetica-Bold", 9);
                Font fontNormal = FontFactory.GetFont("Helvetica", 9);

                // Logo ditempatkan di pojok kiri atas
                var logoPath = Path.Combine(_env.WebRootPath, "layout/assets", eklaimSetting.Value.PathLogoHeader, eklaimSetting.Value.LogoHeader);
                // The logo is optional; if the file is missing, the PDF is built without it and no
                // error is raised.
                if (System.IO.File.Exists(logoPath))
                {
                    var logo = iTextSharp.text.Image.GetInstance(logoPath);
                    logo.ScaleToFit(120f, 120f);
                    logo.Alignment = Element.ALIGN_LEFT;
                    // The y value counts from the page bottom, so on A4 (842pt high) the image
                    // sits at y 772, 70pt below the top edge.
                    logo.SetAbsolutePosition(50f, document.PageSize.Height - 70); // Sesuaikan posisi
                    document.Add(logo);
                }

                var noSep = await GetCaseId(caseId);
                // A null result is turned into an exception so that it lands in the catch block
                // and the method returns null.
                var sepBpjs = await GetSepBpjs(noSep.noSep.ToString()) ?? throw new Exception();
                // The participant lookup needs the card number from the SEP response, so it must
                // run after GetSepBpjs.
                var peserta = await GetPesertaBpjs(sepBpjs.response.list.peserta.noKartu.ToString()) ?? throw new Exception();
                    
                    
                var sepList = sepBpjs.response.list;
                var pesertaList = peserta.response.list;

                


                var logoHeader = new Paragraph("SURAT ELEGIBILITAS PESERTA\n" + eklaimSetting.Value.CompanyHeader, fontTitle)
                { Alignment = Element.ALIGN_CENTER, SpacingAfter = 10 };
                document.Add(logoHeader);

                // Tabel informasi
                PdfPTable table = new PdfPTable(6) { WidthPercentage = 100 };
                // These are relative widths for two mirrored groups of 25, 2 and 30, totalling
                // 114, so each 2-wide column takes under 2% of the row.
                table.SetWidths(new float[] { 25, 2, 30, 25, 2, 30 });

                // This can be null when the view has no row for the case.
                var jaminan = await GetJaminan(caseId);


                AddRow(table, "No Kunjungan", caseId, "Tanggal SEP", sepList.tglSep.ToString(), fontNormal);
                AddRow(table, "No MR", $"{sepList.peserta.noMr.ToString()} / LAMA" , "Kls. Hak", sepList.peserta.hakKelas.ToString(), fontNormal);
                AddRow(table, "No SEP", sepList.noSep.ToString(), "Kls. Rawat", sepList.kelasRawat.ToString(), fontNormal);
                AddRow(table, "No Kartu", sepList.peserta.noKartu.ToString(), "Penj Naik Kelas", sepList.klsRawat.klsRawatNaik.ToString(), fontNormal);
                AddRow(table, "Nama Pasien", sepList.peserta.nama.ToString(), "Tanggal Lahir", $"{sepList.peserta.tglLahir.ToString()} ({sepList.peserta.kelamin.ToString()})", fontNormal);
                AddRow(table, "No Telepon", pesertaList.peserta.mr.noTelepon.ToString(), "Umur Pasien", pesertaList.peserta.umur.umurSekarang.ToString(), fontNormal);
                // When the setting is off and jaminan is null, reading CompanyName on the null
                // dynamic throws, and the method returns null.
                AddRow(table, "Penjamin", eklaimSetting.Value.IsPenjaminBpjs ? "BPJS KESEHATAN" : jaminan.CompanyName?.ToString(), "Jns. Rawat", sepList.jnsPelayanan.ToString(), fontNormal);
                AddRow(table, "Asal Faskes Tk.I", pesertaList.peserta.provUmum.nmProvider.ToString(), "Procedure", "", fontNormal);
                AddRow(table, "Peserta", pesertaList.peserta.jenisPeserta.keterangan.ToString(), "Diagnosa Awal", sepList.diagnosa.ToString(), fontNormal);
                AddRow(table, "Catatan", sepList.catatan.ToString(), "", "", fontNormal);


                document.Add(table);
                document.Add(new Paragraph("\n")); // Tambah jarak
                document.Add(new Chunk(new iTextSharp.text.pdf.draw.LineSeparator(2, 100, BaseColor.BLACK, Element.ALIGN_CENTER, -1))); // Garis pembatas

                // Bagian tanda tangan dan paraf
                PdfPTable signatureTable = new PdfPTable(2) { WidthPercentage = 100 };
                // The description takes 70% of the width and the sign-off column 30%.
                signatureTable.SetWidths(new float[] { 70, 30 });

                PdfPTable signatureDescription = new PdfPTable(1);
                signatureDescription.AddCell(new PdfPCell(new Phrase("Jasa Pelayanan / Dokter", fontBold)) { Border = 0 });
                signatureDescription.AddCell(new PdfPCell(new Phrase($"{sepList.poli} /", fontNormal)) { Border = 0 });
                signatureDescription.AddCell(new PdfPCell(new Phrase($"{sepList.dpjp.nmDPJP}", fontNormal)) { Border = 0 });
                signatureDescription.AddCell(new PdfPCell(new Phrase("\n*Saya Menyetujui BPJS Kesehatan menggunakan informasi Medis Pasien jika diperlukan,", FontFactory.GetFont("Helvetica-Oblique", 9))) { Border = 0 });
                signatureDescription.AddCell(new PdfPCell(new Phrase("*SEP bukan sebagai bukti penjaminan peserta,", FontFactory.GetFont("Helvetica-Oblique", 9))) { Border = 0 });
                signatureDescription.AddCell(new PdfPCell(new Phrase("**Dengan tampilnya luaran SEP elektronik ini merupakan hasil validasi terhadap elegibilitas Pasien secara elektronik", FontFactory.GetFont("Helvetica-Oblique", 9))) { Border = 0 });
                

                PdfPTable signatureInfo = new PdfPTable(1);

                signatureInfo.AddCell(new PdfPCell(new Phrase("Paraf Dokter", fontBold)) { Border = 0, HorizontalAlignment = Element.ALIGN_RIGHT });
                signatureInfo.AddCell(new PdfPCell(new Phrase("..........................", fontNormal)) { Border = 0, HorizontalAlignment = Element.ALIGN_RIGHT });

                // The QR code encodes the participant's card number.
                Image qrImage = iTextSharp.text.Image.GetInstance((byte[])Helper.GenerateQrCode(sepList.peserta.noKartu.ToString()));
                // The image is scaled to fit a 70 by 70 point box while keeping its aspect ratio.
                qrImage.ScaleToFit(70f, 70f);
                qrImage.Alignment = Element.ALIGN_LEFT;
                qrImage.SetAbsolutePosition(70f, document.PageSize.Height - 150); // Sesuaikan posisi

                var qrCell = new PdfPCell(qrImage) { Border = 0, HorizontalAlignment = Element.ALIGN_RIGHT, PaddingTop = 10 };
                signatureInfo.AddCell(qrCell);

                signatureInfo.AddCell(new PdfPCell(new Phrase("Peserta,", fontNormal)) { Border = 0, HorizontalAlignment = Element.ALIGN_RIGHT });


                // The two inner one-column tables are wrapped as borderless cells, so they sit
                // side by side in one row.
                signatureTable.AddCell(new PdfPCell(signatureDescription) { Border = 0 });
                signatureTable.AddCell(new PdfPCell(signatureInfo) { Border = 0 });

                document.Add(signatureTable);

                // Closing writes out the finished PDF; the stream is only complete after this
                // call.
                document.Close();
                return stream;

            }
            catch (Exception ex) {
                // The case ID goes into the message, so each failed document can be traced to its
                // case.
                logger.LogError(ex, "Cetak SEP Error " + caseId, ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Returns the first matching row from VPasienJaminan, or null if none matches. Because the
        /// row is dynamic, column names such as CompanyName are resolved only at run time.
        /// </summary>
        private async Task<dynamic> GetJaminan(string caseId)
        {
            string sql = "SELECT TOP 1 * FROM VPasienJaminan WHERE [Case ID] = @caseId";

            // Dapper binds @caseId from the anonymous object's property of the same name, so the
            // value is passed as a parameter and not spliced into the SQL text.
            return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId });
        }
    }
}
