using System.Data;
using System.IO;
using CoreEntities.DBContext;
using CoreEntities.DTO;
using Dapper;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.Extensions.Options;

namespace CoreRepositories.Services
{
    /// <summary>
    /// Renders the one-page admission order (SPRI) and surgery report from their models. The
    /// tuple is the stream and the four sign strings of the other reports. Sign "Y" stamps the
    /// DPJP's keyword over the white "#FIND" marker and answers that doctor's QR text, keyword,
    /// email and PIN; any other value leaves blank space for a wet signature and empty strings.
    /// </summary>
    public class PdfGenerator
    {
        private readonly IDbConnection connection;
        private readonly IOptions<EklaimSetting> eklaimSetting;

        public PdfGenerator(DBTaltenexContext dbTaltenexContext, IOptions<EklaimSetting> eklaimSetting)
        {
            connection = dbTaltenexContext.CreateConnection();
            this.eklaimSetting = eklaimSetting;
        }

        private static readonly (string Field, string Label)[] SpriFields =
        {
            ("fullname", "Nama Pasien"), ("noMedrec", "No. Rekam Medis"), ("tempLahir", "Tempat Lahir"),
            ("tanggalLahir", "Tanggal Lahir"), ("jenisKelamin", "Jenis Kelamin"), ("noSep", "No. SEP"),
            ("tanggalRawat", "Tanggal Rawat"), ("namaDpjp", "DPJP"), ("tanggalOperasi", "Tanggal Operasi"),
            ("penyebab", "Penyebab"), ("diagnosa", "Diagnosa"), ("procedure", "Prosedur")
        };

        private static readonly (string Field, string Label)[] OperasiFields =
        {
            ("fullname", "Nama Pasien"), ("noMedrec", "No. Rekam Medis"), ("tempLahir", "Tempat Lahir"),
            ("tanggalLahir", "Tanggal Lahir"), ("jenisKelamin", "Jenis Kelamin"), ("noSep", "No. SEP"),
            ("tanggalRawat", "Tanggal Rawat"), ("namaDpjp", "DPJP"), ("tempatRawat", "Tempat Rawat"),
            ("ruangRawat", "Ruang Rawat"), ("diagnosaPra", "Diagnosa Pra Operasi"),
            ("operasiRencana", "Operasi Rencana"), ("diagnosaPasca", "Diagnosa Pasca Operasi"),
            ("operasiFakta", "Operasi Dilakukan"), ("operator1", "Dokter Operator 1"),
            ("operator2", "Dokter Operator 2"), ("asistenOperator", "Asisten Operator"),
            ("asistenAnastesi", "Asisten Anestesi")
        };

        public (MemoryStream, string, string, string, string) GenerateSripdf(object model, string sign)
            => Generate("SURAT PERINTAH RAWAT INAP", SpriFields, model, sign);

        public (MemoryStream, string, string, string, string) GenerateOperasipdf(object model, string sign)
            => Generate("LAPORAN OPERASI", OperasiFields, model, sign);

        private (MemoryStream, string, string, string, string) Generate(string title, (string Field, string Label)[] fields, object model, string sign)
        {
            var ms = new MemoryStream();
            var document = new Document(PageSize.A4, 36, 36, 36, 36);
            var writer = PdfWriter.GetInstance(document, ms);
            writer.CloseStream = false;
            document.Open();

            var fontTitle = FontFactory.GetFont(FontFactory.HELVETICA_BOLD, 12);
            var fontNormal = FontFactory.GetFont(FontFactory.HELVETICA, 10);
            document.Add(new Paragraph(title, fontTitle) { Alignment = Element.ALIGN_CENTER, SpacingAfter = 12f });

            var table = new PdfPTable(new[] { 1f, 2f }) { WidthPercentage = 100 };
            foreach (var (field, label) in fields)
            {
                var value = System.Convert.ToString(model.GetType().GetProperty(field)?.GetValue(model));
                table.AddCell(new PdfPCell(new Phrase(label, fontNormal)) { Border = Rectangle.NO_BORDER });
                table.AddCell(new PdfPCell(new Phrase(": " + value, fontNormal)) { Border = Rectangle.NO_BORDER });
            }
            document.Add(table);

            var signTable = new PdfPTable(1) { WidthPercentage = 100, SpacingBefore = 24f };
            var signCell = sign == "Y"
                ? new PdfPCell(new Phrase("#FIND", FontFactory.GetFont(FontFactory.HELVETICA, 10, BaseColor.WHITE)))
                : new PdfPCell(new Phrase(""));
            signCell.FixedHeight = 70f;
            signCell.Border = Rectangle.NO_BORDER;
            signCell.HorizontalAlignment = Element.ALIGN_RIGHT;
            signTable.AddCell(signCell);
            var dpjp = System.Convert.ToString(model.GetType().GetProperty("namaDpjp")?.GetValue(model));
            signTable.AddCell(new PdfPCell(new Phrase(dpjp, fontNormal)) { Border = Rectangle.NO_BORDER, HorizontalAlignment = Element.ALIGN_RIGHT });
            document.Add(signTable);

            document.Close();
            ms.Position = 0;
            if (sign != "Y")
                return (ms, "", "", "", "");

            // The DPJP's Doctor row, found as EklaimService.GetDoctorByName finds one.
            var doctor = connection.QueryFirstOrDefault<dynamic>("select * from Doctor d WHERE FirstName like @name",
                new { name = "%" + EklaimService.AmbilSebelumKoma(dpjp) + "%" });
            string qr = $"{eklaimSetting.Value.QrValueDigitalSign}\n{doctor?.FirstName}\nNo. SIP : {doctor?.NoSIP}";
            string keyword = doctor?.KeywordSign;
            return (EklaimService.CreateAbsoluteObject(ms, writer, "#FIND", keyword), qr, keyword, (string)doctor?.EmailSign, (string)doctor?.PinSign);
        }
    }
}
