/*
 * Builds a patient visit report as an A4 PDF with iTextSharp from rows read through Dapper on the
 * shared `connection`, and also offers small lookups for medical record, lab, doctor and payment
 * data. GenerateKunjunganReport runs all of its database work first: the patient's visit list, the
 * charge total, the payment total through GetPaymentOkAsync, billing lines, lab rows, the combined
 * medical record row and one TransactionHeader row. It then opens the document and writes its
 * sections in a fixed order: outpatient visits, illness course, outpatient examination, drug
 * review, anatomy heading, lab results when any exist, and billing with a footer. The Add* helpers
 * each append cells to a PdfPTable, which fills rows left to right, so the cells a helper adds
 * must match the table's column count for rows to line up. Single-row lookups return the first
 * matching row as dynamic, or null when nothing matches.
 */
using CoreEntities;
using CoreRepositories.Interfacases;
using Dapper;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.AspNetCore.Http;
using Microsoft.EntityFrameworkCore;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Web;

namespace CoreRepositories.Services;

public partial class EklaimService : IEklaimService
{
    /// <summary>
    /// Reads the first row of erm_header left-joined to erm_pemeriksaan on id_header for the case;
    /// a header with no examination still yields a row with null examination columns, and a case
    /// with no header yields null.
    /// </summary>
    public async Task<object> GetErmPemeriksaan(string caseId)
    {
        string sql = @"
              select * from erm_header eh left join erm_pemeriksaan ep on ep.id_erm = eh.id_header where case_id = @caseId";

        var parameters = new DynamicParameters();
        // Binding the value as DbType.String sends it as a string parameter, so the query plan
        // does not depend on how the caller formats the case id.
        parameters.Add("caseId", caseId, DbType.String);

        var transaction = await connection.QueryFirstOrDefaultAsync<dynamic>(
            sql,
            parameters);
        return transaction;
    }
    /// <summary>
    /// Returns the first erm_anamnesis row for the case, or null; with several rows and no ORDER
    /// BY, the database decides which one comes first.
    /// </summary>
    public async Task<object> GetErmAnamnesis(string caseId)
    {
        string sql = @"
                 select * from erm_anamnesis ea where case_id = @caseId";

        var parameters = new DynamicParameters();
        parameters.Add("caseId", caseId, DbType.String);

        var transaction = await connection.QueryFirstOrDefaultAsync<dynamic>(
            sql,
            parameters);
        return transaction;
    }
    /// <summary>
    /// Looks up a single Tbl_Unit_laboratorium row by lab number, or null when none matches.
    /// </summary>
    public async Task<object> GetUnitlab(string noLab)
    {
        string sql = @"
                 select * from Tbl_Unit_laboratorium where noLab = @noLab";

        var parameters = new DynamicParameters();
        parameters.Add("noLab", noLab, DbType.String);

        var transaction = await connection.QueryFirstOrDefaultAsync<dynamic>(
            sql,
            parameters);

        return transaction;
    }

    /// <summary>
    /// Fetches only DoctorID, NoSIP and FirstName, keyed on DoctorID, giving callers a light row
    /// with a name and licence number.
    /// </summary>
    public async Task<object> GetTtdDokterRawatInap(string dokterId)
    {
        string sql = @"
        SELECT DoctorID, NoSIP, FirstName FROM Doctor WHERE DoctorID = @dokterId";

        var parameters = new DynamicParameters();
        parameters.Add("dokterId", dokterId, DbType.String);

        var result = await connection.QueryFirstOrDefaultAsync<dynamic>(
            sql,
            parameters
        );

        return result;
    }

    /// <summary>
    /// Unlike the other doctor lookups, this one matches on DoctorIDBpjs, so the argument must be
    /// that identifier rather than DoctorID; it returns the signing columns KeywordSign, EmailSign
    /// and PinSign together with NoSIP.
    /// </summary>
    public async Task<object> GetTtdDokter(string dokterId)
    {
        string sql = @"
        SELECT DoctorID,NoSIP, KeywordSign, EmailSign, PinSign FROM Doctor where DoctorIDBpjs = @dokterId";

        var parameters = new DynamicParameters();
        parameters.Add("dokterId", dokterId, DbType.String);

        var result = await connection.QueryFirstOrDefaultAsync<dynamic>(
            sql,
            parameters
        );

        return result;
    }


    /// <summary>
    /// Full Doctor row by DoctorID, returned as dynamic so callers can read any column by name.
    /// </summary>
    public async Task<dynamic> GetDoctorByDoctorId(string dokterId)
    {
        string sql = @"
        SELECT * from Doctor where DoctorID = @dokterId";

        var parameters = new DynamicParameters();
        parameters.Add("dokterId", dokterId, DbType.String);

        var result = await connection.QueryFirstOrDefaultAsync<dynamic>(
            sql,
            parameters
        );

        return result;
    }

    /// <summary>
    /// Matches FirstName with a contains-style LIKE built from the text before the first comma, so
    /// "Abc, Sp.PD" searches "%Abc%". A null or blank name becomes "%%", which matches every
    /// doctor, and the first row the database returns is used.
    /// </summary>
    public async Task<object> GetDoctorByName(string name)
    {
        string sql = @"
        select * from Doctor d WHERE FirstName like @name";

        var parameters = new DynamicParameters();
        // The whole pattern is one parameter, so any % or _ inside the name itself still acts as a
        // LIKE wildcard.
        parameters.Add("@name", "%"+AmbilSebelumKoma(name)+"%", DbType.String);
        var result = await connection.QueryFirstOrDefaultAsync<dynamic>(
            sql,
            parameters
        );

        return result;
    }

    /// <summary>
    /// Returns the trimmed text before the first comma, the whole trimmed input when there is no
    /// comma, and an empty string for null or whitespace. Example: " Abc , xyz" gives "Abc", and
    /// ",abc" gives "" because the comma sits at index 0.
    /// </summary>
    internal static string AmbilSebelumKoma(string input)
    {
        if (string.IsNullOrWhiteSpace(input))
            return string.Empty;

        int index = input.IndexOf(',');
        if (index < 0)
            return input.Trim();

        return input.Substring(0, index).Trim();
    }


    private async Task<IEnumerable<dynamic>> GetTransactionLaboratorium(
        string caseId
        )
    {
        var parameters = new DynamicParameters();
        // No DbType here, so Dapper infers the parameter type from the .NET string.
        parameters.Add("@caseId", caseId);

        // The rows are materialised into a list, which lets GenerateKunjunganReport loop over them
        // twice: once to check for data, once to print. Each row supplies pemeriksaan, hasil,
        // flag, satuan and nilaiRujukan.
        var result = (await connection.QueryAsync<dynamic>(
            "SP_EKLAIM_REPORT_LAB_TRANSACTION",
            parameters,
            commandType: CommandType.StoredProcedure
            )).ToList();

        return result;
    }

    /// <summary>
    /// Same pattern as the lab transaction query but narrowed by a transaction id, through
    /// SP_EKLAIM_REPORT_LAB.
    /// </summary>
    private async Task<IEnumerable<dynamic>> GetLaboratoriumReport(string caseId, string transactionId)
    {
        var parameters = new DynamicParameters();
        parameters.Add("@caseId", caseId);
        parameters.Add("@transactionId", transactionId);

        var result = (await connection.QueryAsync<dynamic>(
            "SP_EKLAIM_REPORT_LAB",
            parameters,
            commandType: CommandType.StoredProcedure
            )).ToList();

        return result;
    }

    /// <summary>
    /// Lists the case's TransactionHeader rows that carry a reference number. The report's own
    /// header query takes the opposite filter (ReffNo is null), so a row whose ReffNo is an empty
    /// string falls into neither set.
    /// </summary>
    private async Task<IEnumerable<dynamic>> GetTransactionHeader(string caseId)
    {
        // Keeps only rows with a ReffNo that is neither null nor empty.
        string sql = @"
            select * from TransactionHeader th WHERE [Case ID] = @caseId and (ReffNo is not null and ReffNo <> '')
        ";

        var result = (await connection.QueryAsync<dynamic>(sql, new { caseId = caseId })).ToList();

        return result;
    }

    /// <summary>
    /// With sum true, returns the AmountPaid total from VPaymentOK. SUM over zero rows yields NULL,
    /// so Jum comes back null and the ?? turns it into 0. With sum false, returns every matching
    /// row as a list, so callers must treat the result according to the flag; the report casts the
    /// summed form to decimal.
    /// </summary>
    public async Task<dynamic> GetPaymentOkAsync(string caseId, bool sum = false)
    {
        if (sum){
            string sql = "SELECT SUM(AmountPaid) AS Jum FROM VPaymentOK WHERE [Case ID] = @CaseId";
            var result = await connection.QueryFirstOrDefaultAsync<dynamic>(sql, new { CaseId = caseId });
            return result?.Jum ?? 0;
        }else{
            // This branch yields a List<dynamic>, not a number.
            string sql = "SELECT * FROM VPaymentOK WHERE [Case ID] = @CaseId";
            var result = (await connection.QueryAsync<dynamic>(sql, new { CaseId = caseId })).ToList();
            return result;
        }
    }

    /// <summary>
    /// Builds the whole report in memory and returns the stream it was written to. patientCode
    /// drives the visit list and the No.RM lines; caseId drives every other query, so with the
    /// default empty caseId those queries run with "" as the case id.
    /// </summary>
    public async Task<MemoryStream> GenerateKunjunganReport(string patientCode, string caseId = "")
    {
        MemoryStream pdfBuffer = new MemoryStream();

        string sql = @"
        SELECT 
        TH.[Case ID] AS CaseID, 
        CONVERT(DATE, TH.DateTimeIn) AS Tanggal, 
        TH.SectionID AS RuangID,
        Section.[Name] AS LayananName,
        Doctor.FirstName as DokterName,
        Doctor.NoSIP as DokterNoSIP
        FROM TransactionHeader TH 
        inner join Doctor on TH.DoctorID = Doctor.DoctorID
        inner join Section on TH.SectionID = Section.SectionID
        WHERE TH.PatientID = @PatientID 
        ORDER BY TH.[DateTimeIn] DESC;
        ";

        // Runs synchronously, unlike the other queries here, and returns every visit of the
        // patient across all cases, newest first by DateTimeIn.
        var transaksi = connection.Query(sql, new { PatientID = patientCode });

        // ✅ Ambil billing summary (TOTALCHARGE)
        string sqlBilling =
            "SELECT SUM(AmountCharge) AS TotalCharge FROM TransactionList WHERE [Case ID] = @CaseId";
        // SUM over no rows still returns one row, with TotalCharge null, so resultBilling is
        // normally non-null even for a case with no charges; it later gates the whole billing
        // section.
        var resultBilling = await connection.QueryFirstOrDefaultAsync(
            sqlBilling,
            new { CaseId = caseId }
        );

        // The summed payments, passed later to the footer as totalPayment.
        var resultPO = await GetPaymentOkAsync(caseId, true);

        // ✅ Ambil Billing Information dari BillingT
        string sqlBillingDetail =
            "SELECT * FROM VBilling WHERE [Case ID] = @CaseId ORDER BY [No Urut], Tanggal DESC;";
        // Sorting by [No Urut] keeps rows of one category together, newest first within it. The
        // billing loop writes the RAWAT INAP and RAWAT JALAN headers only before the first row of
        // each category, so this grouping keeps their rows under one header.
        var billingDetail = (
            await connection.QueryAsync(sqlBillingDetail, new { CaseId = caseId })
        ).ToList();


        // Fetched before the document opens, so all database access is done before any PDF output
        // starts.
        var dataLab = await GetTransactionLaboratorium(
            caseId
        );
        var dataTransactionHeader = await GetTransactionHeader(caseId);


        Document document = new(PageSize.A4);
        // SetMargins takes left, right, top, bottom: 20-point sides and a 40-point top. A4 is 595
        // points wide, so the content area runs from x=20 to x=575.
        document.SetMargins(20, 20, 40, 20);
        // The writer must be bound to the document before Open; Add calls made before Open have
        // nowhere to write.
        PdfWriter writer = PdfWriter.GetInstance(document, pdfBuffer);
        document.Open();

        // Font
        Font titleFont = FontFactory.GetFont("Helvetica-Bold", 16, Font.NORMAL);
        // Section headings use this 14-point bold font and all body text uses normalFont, which is
        // passed down to every helper.
        Font subtitleFont = FontFactory.GetFont("Helvetica-Bold", 14, Font.NORMAL);
        Font normalFont = FontFactory.GetFont("Helvetica", 10, Font.NORMAL);

        // Title
        Paragraph title = new("Rekam Medik Kunjungan Pasien", titleFont)
        {
            Alignment = Element.ALIGN_CENTER,
        };
        document.Add(title);

        Paragraph subtitle = new("No.RM: " + patientCode, normalFont)
        {
            Alignment = Element.ALIGN_CENTER,
        };
        document.Add(subtitle);
        document.Add(new Paragraph(" ")); // Spacing

        // ✅ Ambil semua data anamnesis & pemeriksaan dalam satu kueri
        string sqlErm =
            @"
                SELECT 
                 h.case_id as CaseId,
                 h.layanan_id,
                 h.tanggalkunjungan as TanggalKunjungan, 
                 h.ruang_layanan as RuangID, 
                 h.nama_layanan as LayananName,
                 h.dokter as DokterName,
                 h.dpjp as DokterNoSIP,
                 a.anamnesis as AnamnesisDesc, 
                 p.temperature as TemperaturValue, 
                 p.o2 as SaturationValue,
                 p.nadi as PulsValue,
                 p.pernapasan as RespirationValue,
                 p.gcsE as GCSEValue,
                 p.gcsV as GCSVValue,
                 p.gcsM as GCSMValue,
                 h.mobileJkn as MobileJKN,
                 p.tdSistole as BloodPressure,
                 p.tdDiastole as BloodPressureD,
                 p.waistLine as WaistValue,
                 p.spo2 as PohonPernapasan,
                 p.obat_kimia as ObatKimia,
                 p.bedah as Bedah,
                 h.diagnosa_kerja as DiagnosaKerja,
                 p.terapi as Terapi
                 FROM erm_header as h 
                 left join erm_pemeriksaan p on p.id_erm = h.id_trx
                 left join erm_anamnesis a on a.case_id = h.case_id
                 WHERE h.case_id = @CaseId;
                ";

        // Only the first row is used. With two left joins, a case with several anamnesis or
        // examination rows produces several rows, and the others are ignored. The result is null
        // when the case has no erm_header row, and every later resultErm?. access turns that into
        // " - " or "-".
        var resultErm = await connection.QueryFirstOrDefaultAsync(
            sqlErm,
            new { CaseId = caseId }
        );

        // Takes the first TransactionHeader row of the case with no reference number; it supplies
        // DateTimeIn, RoomNo and Class for the patient block in the billing section. With several
        // such rows and no ORDER BY, the database decides which one is used.
        var resultTransactionHeader = (
            await connection.QueryAsync<dynamic>(
                "select * from TransactionHeader th WHERE [Case ID] = @caseId and ReffNo is null",
                new { CaseId = caseId }
            )
        ).FirstOrDefault();


        // === Bagian: Kunjungan Poliklinik ===
        Paragraph poliKlinikTitle = new("DATA LAYANAN RAWAT JALAN", subtitleFont);
        document.Add(poliKlinikTitle);

        PdfPTable tablePoliklinik = new(4)
        {
            WidthPercentage = 100,
        };
        // Relative widths out of 9.5 units, so the Layanan column gets about 37% of the page width
        // and Tgl Kunjungan about 16%.
        tablePoliklinik.SetWidths(new float[] { 1.5f, 3.5f, 2f, 2.5f });

        AddFormCell(tablePoliklinik, "Tgl Kunjungan", normalFont);
        AddFormCell(tablePoliklinik, "Layanan", normalFont);
        AddFormCell(tablePoliklinik, "Dokter", normalFont);
        AddFormCell(tablePoliklinik, "Diagnosa", normalFont);

        // Each visit adds exactly four cells, one full row. The diagnosis column always shows
        // resultErm's DiagnosaKerja for the selected case, so every visit row repeats the same
        // diagnosis, or "-" when there is none.
        if (transaksi is not null)
            // ✅ Tampilkan data 1x di antara semua tabel
            foreach (var t in transaksi)
            {
                AddFormCell(
                    tablePoliklinik,
                    ((DateTime)t.Tanggal).ToString("dd-MM-yyy"),
                    normalFont
                );
                AddFormCell(tablePoliklinik, t.LayananName, normalFont);
                AddFormCell(tablePoliklinik, t.DokterName, normalFont);
                AddFormCell(tablePoliklinik, resultErm?.DiagnosaKerja ?? "-", normalFont);
            }

        document.Add(tablePoliklinik);
        document.Add(new Paragraph(" ")); // Spacing
        
        // === Bagian: Riwayat Perjalanan Penyakit & Intervensi ===
        Paragraph riwayatPerjalananTitle = new("RIWAYAT PERJALANAN PENYAKIT", subtitleFont);
        document.Add(riwayatPerjalananTitle);

        var sqlPrognosa = @"
        select prognosa from erm_prognosa where case_id = @caseId order by crdt desc;
        ";
        // Prognosis notes come newest first by crdt.
        var prognosa = await connection.QueryAsync(sqlPrognosa, new { caseId });
        PdfPTable tableRiwayatPerjalanan = new(2)
        {
            WidthPercentage = 100,
        };
        tableRiwayatPerjalanan.SetWidths(new float[] { 1.5f, 6.5f });
        

        // Each note spans both columns, so each prognosis takes a whole row; the table and the
        // spacing after it are added only inside this block.
        if (prognosa is not null){
             foreach (var p in prognosa)
            {
               tableRiwayatPerjalanan.AddCell(new PdfPCell(new Phrase(p.prognosa, normalFont))
               {
                    Colspan = 2,
               }); 
            }

            document.Add(tableRiwayatPerjalanan);
            document.Add(new Paragraph(" ")); // Spacing
        }

        // === Bagian: Pemeriksaan Rawat Jalan ===
        Paragraph pemeriksaanRawatJalanTitle = new("PEMERIKSAAN RAWAT JALAN", subtitleFont);
        document.Add(pemeriksaanRawatJalanTitle);


        PdfPTable tablePemeriksaanRawatJalan = new(4)
        {
            WidthPercentage = 100,
        };
        // Same widths as the visit table, so the two tables' columns line up on the page.
        tablePemeriksaanRawatJalan.SetWidths(new float[] { 1.5f, 3.5f, 2f, 2.5f });

        AddFormCell(tablePemeriksaanRawatJalan, "Temperatur (C)", normalFont);
        AddFormCell(tablePemeriksaanRawatJalan, "Saturasi (%)", normalFont);
        AddFormCell(tablePemeriksaanRawatJalan, "Pulsus (/menit)", normalFont);
        AddFormCell(tablePemeriksaanRawatJalan, "Respiration (/menit)", normalFont);

        // ToString("0.0") formats a numeric column to one decimal, so 80 prints "80.0" and 36.5
        // prints "36.5". A null column or a missing medical record row gives " - ". The format
        // call is resolved at run time, so these columns are expected to be numeric.
        AddFormCell(
            tablePemeriksaanRawatJalan,
            resultErm?.TemperaturValue?.ToString("0.0") ?? " - ",
            normalFont
        );
        AddFormCell(
            tablePemeriksaanRawatJalan,
            resultErm?.SaturationValue?.ToString("0.0") ?? " - ",
            normalFont
        );
        AddFormCell(
            tablePemeriksaanRawatJalan,
            resultErm?.PulsValue?.ToString("0.0") ?? " - ",
            normalFont
        );
        AddFormCell(
            tablePemeriksaanRawatJalan,
            resultErm?.RespirationValue?.ToString("0.0") ?? " - ",
            normalFont
        );

        // Nested three-column GCS table: a centred caption across all three columns, then the E, V
        // and M labels, then their values, three rows in all. HorizontalAlignment 1 is centre
        // alignment.
        PdfPTable gcs = new(3) { WidthPercentage = 100 };
        gcs.SetWidths(new float[] { 1.5f, 1.5f, 3.5f });
        gcs.AddCell(new PdfPCell(new Phrase("GCS", normalFont))
        {
            Colspan = 3,
            HorizontalAlignment = 1,
        });
        gcs.AddCell(new PdfPCell(new Phrase("E", normalFont)) { HorizontalAlignment = 1 });
        gcs.AddCell(new PdfPCell(new Phrase("V", normalFont)) { HorizontalAlignment = 1 });
        gcs.AddCell(new PdfPCell(new Phrase("M", normalFont)) { HorizontalAlignment = 1 });
        gcs.AddCell(
            new PdfPCell(new Phrase(resultErm?.GCSEValue?.ToString("0.0") ?? " - ", normalFont))
            {
                HorizontalAlignment = 1,
            }
        );
        gcs.AddCell(
            new PdfPCell(new Phrase(resultErm?.GCSVValue?.ToString("0.0") ?? " - ", normalFont))
            {
                HorizontalAlignment = 1,
            }
        );
        gcs.AddCell(
            new PdfPCell(new Phrase(resultErm?.GCSMValue?.ToString("0.0") ?? " - ", normalFont))
            {
                HorizontalAlignment = 1,
            }
        );
        // The whole GCS table sits inside one cell of the outer examination table, taking one of
        // its four columns.
        tablePemeriksaanRawatJalan.AddCell(new PdfPCell(gcs));
        AddFormCell(tablePemeriksaanRawatJalan, resultErm?.WaistValue?.ToString("0.0") ?? " - ", normalFont);
        AddFormCell(tablePemeriksaanRawatJalan, "Spo2", normalFont);
        
        // Diagnosa
        AddFormCell(tablePemeriksaanRawatJalan, "DIAGNOSA PRIMER", normalFont, 4);
        AddFormCell(tablePemeriksaanRawatJalan, resultErm?.DiagnosaKerja, normalFont, 4);

        document.Add(tablePemeriksaanRawatJalan);

        // === Kajian Obat ===
        Paragraph kajianObatTitle = new("KAJIAN OBAT", subtitleFont);
        document.Add(kajianObatTitle);

        PdfPTable tableKajian = new(4)
        {
            WidthPercentage = 100,
        };
        // Four cells give one row: label, value, label, value.
        tableKajian.SetWidths(new float[] { 1.5f, 1.5f, 1.5f, 3.5f });

        AddFormCell(tableKajian, "Obat Kimia: ", normalFont);
        AddFormCell(tableKajian, resultErm?.ObatKimia ?? " - ", normalFont);

        AddFormCell(tableKajian, "Bedah Plastik: ", normalFont);
        AddFormCell(tableKajian, resultErm?.Bedah ?? " - ", normalFont);
        document.Add(tableKajian);

        // === ANATOMI TUBUH ===
        Paragraph anatomiTubuhTitle = new("ANATOMI TUBUH", subtitleFont);
        document.Add(anatomiTubuhTitle);

        document.Add(new Paragraph(" ")); // Spacing


        // === PEMERIKSAAN LABORATORIUM ===
        // Check if there's any data to display
        if (dataLab != null)
        {
            bool hasData = false;
            foreach (var l in dataLab)
            {
                if (l is not null)
                {
                    hasData = true;
                    break; // Found data, no need to check further
                }
            }

            if (hasData)
            {
                document.Add(new Paragraph("PEMERIKSAAN LABORATORIUM", subtitleFont));
                PdfPTable tableLab = new(4) { WidthPercentage = 100 };
                tableLab.SetWidths(new float[] { 1.5f, 2.0f, 2.0f, 2.0f });

                // Headers
                AddFormCell(tableLab, "Pemeriksaan", normalFont);
                AddFormCell(tableLab, "Hasil", normalFont);
                AddFormCell(tableLab, "Satuan", normalFont);
                AddFormCell(tableLab, "Nilai Rujukan", normalFont);

                // Each lab row adds four cells: name, combined flag and result, unit and reference
                // range.
                foreach (var l in dataLab)
                {
                    if (l is null) continue;

                    AddFormCell(tableLab, l?.pemeriksaan, normalFont);

                    Font redFont = FontFactory.GetFont("Helvetica", 10, BaseColor.RED);

                    Paragraph hasilParagraph = new()
                    {
                        Alignment = Element.ALIGN_CENTER
                    };

                    // The flag is drawn in red before the value. Example: flag "H" and hasil
                    // "12.5" give a red "H " followed by "12.5"; with no flag only a space comes
                    // before the value.
                    Chunk flagChunk = new((l?.flag ?? "") + " " ?? "-", redFont);
                    Chunk numeric = new(l?.hasil ?? "", normalFont);
                    hasilParagraph.Add(flagChunk);
                    hasilParagraph.Add(numeric);

                    PdfPCell hasilCell = new(hasilParagraph)
                    {
                        Padding = 4f,
                        PaddingBottom = 5f
                    };

                    tableLab.AddCell(hasilCell);

                    AddFormCell(tableLab, l?.satuan, normalFont);
                    AddFormCell(tableLab, l?.nilaiRujukan, normalFont);
                }

                document.Add(tableLab);
                document.Add(new Paragraph("-"));
                document.Add(
                    new Paragraph(
                        "Dana Jaminan Kesehatan terisolir?",
                        normalFont
                    )
                );
                document.Add(new Paragraph(" ")); // Spacing
            }
        }

        // === BILLING & PAYMENT TABLE ===
        float innerTableWidth = 500f;

        // One-column table holding only the section title; it is written only when the content
        // area is narrower than the detail layout needs.
        iTextSharp.text.pdf.PdfPTable table = new(1);
        table.TotalWidth = innerTableWidth;
        table.WidthPercentage = 100;

        iTextSharp.text.pdf.PdfPCell cell = new(new iTextSharp.text.Phrase("BILLING & PAYMENT", subtitleFont));
        // Border 15 sets the top, bottom, left and right bits (1+2+4+8), framing the title on all
        // four sides; HorizontalAlignment 1 centres it.
        cell.Border = 15;
        cell.HorizontalAlignment = 1;
        cell.Colspan = 1;
        cell.FixedHeight = 20f;

        table.AddCell(cell);

        // Billing and the footer appear only when the charge query returned a row.
        if (resultBilling != null)
        {
            // With the margins above, 20 + 500 = 520 is less than 575, so on A4 this detailed
            // branch is taken; the title-only table is added only when the content area is
            // narrower than 500 points.
            if (document.Left + (float)innerTableWidth < document.Right)
            {
                // --- Info Pasien ---
                PdfPTable patientInfo = new PdfPTable(4)
                {
                    WidthPercentage = 100,
                    SpacingBefore = 10f,
                    SplitLate = false
                };
                // Four columns hold two label/value pairs per row. Each AddInfoRow call adds two
                // cells, so the four calls fill two rows: No.RM beside the dates, then Ruangan
                // beside Kelas.
                patientInfo.SetWidths(new float[] { 1.5f, 0.5f, 1.5f, 1.5f });

                AddInfoRow(
                    patientInfo,
                    "No.RM",
                    patientCode,
                    normalFont
                );
                // DateTimeIn is read as text and parsed with the current culture, then printed as
                // day/month/year.
                AddInfoRow(
                    patientInfo,
                    "Tgl Masuk / Keluar",
                    DateTime.Parse(resultTransactionHeader.DateTimeIn).ToString("dd/MM/yyyy"),
                    normalFont
                );
                AddInfoRow(patientInfo, "Ruangan", resultTransactionHeader.RoomNo, normalFont);
                AddInfoRow(patientInfo, "Kelas", resultTransactionHeader.Class, normalFont);
                document.Add(patientInfo);

                // --- **Static Header Table** ---
                PdfPTable billingTableHeader = new PdfPTable(1)
                {
                    WidthPercentage = 100,
                    SpacingBefore = 10f,
                };
                PdfPCell headerRow = new PdfPCell(new Phrase("Daftar Tagihan Rumah Sakit", subtitleFont))
                {
                    Border = 0,
                    HorizontalAlignment = Element.ALIGN_LEFT,
                    Padding = 8f,
                    BackgroundColor = BaseColor.LIGHT_GRAY,
                };
                billingTableHeader.AddCell(headerRow);
                document.Add(billingTableHeader);

                // --- **CREATE TABLE** ---
                PdfPTable billingTable = new PdfPTable(4)
                {
                    WidthPercentage = 100,
                    SpacingBefore = 10f,
                    HeaderRows = 1, // Repeat header
                    SplitLate = false
                };
                // The widths give the description 4 of 10.5 units and the quantity 1. HeaderRows =
                // 1 makes the first row, written by AddBillingHeader, repeat on every page the
                // table spans; SplitLate false lets a row split at a page break instead of moving
                // whole to the next page.
                billingTable.SetWidths(new float[] { 3f, 4f, 1f, 2.5f });

                // --- **Table Headers** ---
                AddBillingHeader(
                    billingTable,
                    "Tanggal",
                    "Nama Tindakan",
                    "Qty",
                    "Nominal",
                    normalFont
                );

                // --- **Billing Data Rows** ---
                if (billingDetail is not null)
                {
                    // Inisialisasi flag pertama
                    bool isFirstRawJalanRow = true;
                    bool isFirstInapRow = true;

                    // Headers are chosen per row in a fixed order, and only the first match
                    // applies. For noUrut values "1","1","2","3A", the loop writes RAWAT JALAN
                    // before the first row, nothing before the second, RAWAT INAP before the third
                    // and that row's Ruang before the fourth. A later "2" row whose Ruang contains
                    // "ICU" still gets a header through isIGD.
                    foreach (var item in billingDetail)
                    {
                        // VBilling names the column [No Urut], so it is read by that name.
                        string noUrut = ((IDictionary<string, object>)item)["No Urut"]?.ToString();
                        // Asumsikan item saat ini dari `foreach`
                        bool isRawatInap = noUrut == "2";
                        bool isRawatJalan = noUrut == "1";

                        // The IGD/ICU/ICCU match is case-sensitive while "Payment" ignores case;
                        // noUrut "4" and "6B" select these kinds whatever the room text says.
                        bool isIGD =
                            item.Ruang.Contains("IGD")
                            || item.Ruang.Contains("ICU")
                            || item.Ruang.Contains("ICCU")
                            || noUrut == "4";
                        bool isPayment =
                            item.Ruang.Contains("Payment", StringComparison.OrdinalIgnoreCase)
                            || noUrut == "6B";

                        // Selalu evaluasi section header pertama
                        if (isFirstInapRow && isRawatInap)
                        {
                            AddBillingSectionHeader(
                                billingTable,
                                "RAWAT INAP",
                                normalFont
                            );
                            isFirstInapRow = false;
                        }
                        else if (isFirstRawJalanRow && isRawatJalan)
                        {
                            AddBillingSectionHeader(
                                billingTable,
                                "RAWAT JALAN",
                                normalFont
                            );
                            isFirstRawJalanRow = false;
                        }
                        else if (
                            noUrut == "3A"
                            || noUrut == "3B"
                            || noUrut == "3C"
                        )
                        {
                            // Branches 3A/3B/3C, IGD and payment have no first-row flag, so every
                            // matching row is preceded by a header carrying its own Ruang.
                            AddBillingSectionHeader(billingTable, item.Ruang, normalFont);
                        }
                        else if (isIGD)
                        {
                            AddBillingSectionHeader(billingTable, item.Ruang, normalFont);
                        }
                        else if (isPayment)
                        {
                            AddBillingSectionHeader(billingTable, item.Ruang, normalFont);
                        }

                        // Tampilkan data item
                        AddBillingItem(
                            billingTable,
                            ((DateTime)item.Tanggal).ToString("dd/MM/yyyy"),
                            (string)item.Ruang,
                            (string)item.Qty,
                            (decimal)item.Nominal,
                            normalFont
                        );
                    }
                }

                // The billing table is added only in the wide branch; the footer below is written
                // in both branches.
                document.Add(billingTable);
            }
            else
            {
                document.Add(table);
            }

            // Footer: Total Sebelum Pembayaran Asuransi
            AddFooterSummary(
                document,
                (decimal)resultBilling.TotalCharge,
                (decimal)resultPO
            );
        }

        // Close writes the remaining PDF structure into pdfBuffer, so it must run before the
        // stream is handed back.
        document.Close();
        return pdfBuffer;
    }

    /// <summary>
    /// Writes three rows: payments, charges and their difference, each formatted N2 in the id-ID
    /// culture, with dots for thousands and a comma for decimals. Example: charge 1500000 and
    /// payment 500000 print "500.000,00", "1.500.000,00" and a to-be-paid of "1.000.000,00".
    /// Payments above the charge give a negative amount.
    /// </summary>
    private void AddFooterSummary(Document document, decimal totalCharge, decimal totalPayment)
    {
        Font footerFont = FontFactory.GetFont("Helvetica", 10, BaseColor.BLACK);
        Font boldFont = FontFactory.GetFont("Helvetica-Bold", 10, BaseColor.BLACK);
        Font totalFont = FontFactory.GetFont("Helvetica-Bold", 11, BaseColor.BLACK);

        // Table with 3 columns
        PdfPTable footerTable = new PdfPTable(3);
        footerTable.WidthPercentage = 100;
        footerTable.HorizontalAlignment = Element.ALIGN_RIGHT;
        footerTable.SetWidths(new float[] { 4f, 1f, 2f });

        decimal toBePaid = (decimal)(totalCharge - totalPayment);

        // Add rows
        AddFooterRow(
            footerTable,
            "Total Payment",
            "",
            totalPayment.ToString("N2", new CultureInfo("id-ID")),
            footerFont,
            boldFont
        );
        AddFooterRow(
            footerTable,
            "Total Charge",
            "",
            totalCharge.ToString("N2", new CultureInfo("id-ID")),
            footerFont,
            boldFont
        );
        AddFooterRow(
            footerTable,
            "To be paid",
            "",
            toBePaid.ToString("N2", new CultureInfo("id-ID")),
            totalFont,
            totalFont
        );
        // The blank paragraph with SpacingAfter 20 keeps a gap between the billing table and the
        // totals.
        document.Add(
            new Paragraph(" ")
            {
                SpacingAfter = 20f,
            }
        );

        // Right-align the table itself
        document.Add(footerTable);
    }

    /// <summary>
    /// Each call adds three cells, one full row of the three-column footer. Only the "Total Charge"
    /// row gets border 2, a bottom rule above "To be paid". The match is on the exact label text,
    /// so renaming that label drops the rule.
    /// </summary>
    private void AddFooterRow(
        PdfPTable table,
        string col1,
        string col2,
        string col3,
        Font leftFont,
        Font rightFont
    )
    {
        int border = 0;

        if (col1 == "Total Charge")
        {
            border = 2;
        }
        // First label column
        PdfPCell cell1 = new PdfPCell(new Phrase(col1, leftFont));
        cell1.Border = border;
        cell1.HorizontalAlignment = Element.ALIGN_LEFT;
        cell1.Padding = 5f;
        table.AddCell(cell1);

        // Value column 1
        PdfPCell cell2 = new PdfPCell(new Phrase(col2, leftFont));
        cell2.Border = border;
        cell2.HorizontalAlignment = Element.ALIGN_LEFT;
        cell2.Padding = 5f;
        table.AddCell(cell2);

        // Value column 3 (right-aligned, different font)
        PdfPCell cell3 = new PdfPCell(new Phrase(col3, rightFont));
        cell3.Border = border;
        cell3.HorizontalAlignment = Element.ALIGN_RIGHT;
        cell3.Padding = 5f;
        table.AddCell(cell3);
    }

    /// <summary>
    /// Two borderless cells, the value prefixed with ": ", so two calls fill one row of a
    /// four-column table.
    /// </summary>
    private void AddInfoRow(PdfPTable table, string label, string value, Font font)
    {
        table.AddCell(new PdfPCell(new Phrase(label, font)) { Border = 0 });
        table.AddCell(new PdfPCell(new Phrase(": " + value, font)) { Border = 0 });
    }

    /// <summary>
    /// Four cells make one header row, which the billing table repeats as its HeaderRows.
    /// </summary>
    private void AddBillingHeader(
        PdfPTable table,
        string date,
        string desc,
        string qty,
        string charge,
        Font font
    )
    {
        table.AddCell(
            new PdfPCell(new Phrase(date, font))
            {
                Border = 1 | 2, // Top and Bottom border only
                HorizontalAlignment = Element.ALIGN_LEFT,
                Padding = 7f,
            }
        );
        table.AddCell(
            new PdfPCell(new Phrase(desc, font))
            {
                Border = 1 | 2,
                HorizontalAlignment = Element.ALIGN_LEFT,
                Padding = 7f,
            }
        );
        table.AddCell(
            new PdfPCell(new Phrase(qty, font))
            {
                Border = 1 | 2,
                HorizontalAlignment = Element.ALIGN_CENTER,
                Padding = 7f,
            }
        );
        table.AddCell(
            new PdfPCell(new Phrase(charge, font))
            {
                Border = 1 | 2,
                HorizontalAlignment = Element.ALIGN_RIGHT,
                Padding = 7f,
            }
        );
    }

    /// <summary>
    /// The amount is formatted N2 in the id-ID culture. Cells get border 1, a top line only, when
    /// both date and description are empty; otherwise they have no border.
    /// </summary>
    private void AddBillingItem(
        PdfPTable table,
        string date,
        string description,
        string quantity,
        decimal amount,
        Font font
    )
    {
        // Formatting angka Rupiah Indonesia
        string nominalFormatted = amount.ToString(
            "N2",
            CultureInfo.GetCultureInfo("id-ID")
        );
        int border = 0;
        
        if (String.IsNullOrEmpty(date) && String.IsNullOrEmpty(description))
        {
            border = 1;
        }

        table.AddCell(
            new PdfPCell(new Phrase(date, font))
            {
                HorizontalAlignment = Element.ALIGN_LEFT,
                Padding = 5f,
                Border = border
            }
        );

        PdfPCell cell = new PdfPCell();
        // The description goes in through AddElement, which puts the cell in composite mode: the
        // Paragraph's own settings, not the cell's, govern that text.
        cell.AddElement(new Paragraph(description, font));
        cell.Padding = 1f;
        cell.Border = border;
        
        table.AddCell(cell);

        table.AddCell(
            new PdfPCell(new Phrase(quantity.ToString(), font))
            {
                HorizontalAlignment = Element.ALIGN_CENTER,
                Padding = 1f,
                Border = border
            }
        );
        
        table.AddCell(
            new PdfPCell(new Phrase(nominalFormatted, font))
            {
                HorizontalAlignment = Element.ALIGN_RIGHT,
                Padding = 1f,
                Border = border
            }
        );
    }

    /// <summary>
    /// A single cell spanning all four columns, so a section header always takes a full row of the
    /// billing table; Colspan evaluates to 4.
    /// </summary>
    private void AddBillingSectionHeader(
        PdfPTable table,
        string sectionName,
        Font font
    )
    {
        PdfPCell cell = new PdfPCell(new Phrase(sectionName, font))
        {
            Colspan = 4 + 0,
            Padding = 1f,
            Border = 0
        };
        table.AddCell(cell);
    }

    /// <summary>
    /// Six borderless cells: label, ":", value, label, ":", value, one row of a six-column table.
    /// </summary>
    private void AddInfoRow(
        PdfPTable table,
        string label1,
        string value1,
        string label2,
        string value2,
        Font font
    )
    {
        table.AddCell(new PdfPCell(new Phrase(label1, font)) { Border = 0 });
        table.AddCell(new PdfPCell(new Phrase(":", font)) { Border = 0 });
        table.AddCell(new PdfPCell(new Phrase(value1, font)) { Border = 0 });
        table.AddCell(new PdfPCell(new Phrase(label2, font)) { Border = 0 });
        table.AddCell(new PdfPCell(new Phrase(":", font)) { Border = 0 });
        table.AddCell(new PdfPCell(new Phrase(value2, font)) { Border = 0 });
    }

    /// <summary>
    /// Five light-gray cells, a header row for a five-column table.
    /// </summary>
    private void AddLabTableHeader(
        PdfPTable table,
        string col1,
        string col2,
        string col3,
        string col4,
        string col5,
        Font font
    )
    {
        table.AddCell(
            new PdfPCell(new Phrase(col1, font))
            {
                BackgroundColor = BaseColor.LIGHT_GRAY,
            }
        );
        table.AddCell(
            new PdfPCell(new Phrase(col2, font))
            {
                BackgroundColor = BaseColor.LIGHT_GRAY,
            }
        );
        table.AddCell(
            new PdfPCell(new Phrase(col3, font))
            {
                BackgroundColor = BaseColor.LIGHT_GRAY,
            }
        );
        table.AddCell(
            new PdfPCell(new Phrase(col4, font))
            {
                BackgroundColor = BaseColor.LIGHT_GRAY,
            }
        );
        table.AddCell(
            new PdfPCell(new Phrase(col5, font))
            {
                BackgroundColor = BaseColor.LIGHT_GRAY,
            }
        );
    }

    /// <summary>
    /// Spans five columns with a (230,230,230) gray band, one full row of a five-column table.
    /// </summary>
    private void AddLabSectionHeader(PdfPTable table, string sectionName, Font font)
    {
        PdfPCell cell = new PdfPCell(new Phrase(sectionName, font))
        {
            Colspan = 5,
            BackgroundColor = new BaseColor(230, 230, 230),
            Padding = 4f,
        };
        table.AddCell(cell);
    }

    /// <summary>
    /// Five cells per row. The result cell holds the flag, a space and the value, in red only when
    /// flagHl is not null, empty or a single space. Example: "L" and "3.1" give red "L 3.1"; " "
    /// and "3.1" give "  3.1" in the normal font.
    /// </summary>
    private void AddLabResultRow(
        PdfPTable table,
        string namaPemeriksaan,
        string hasil,
        string satuan,
        string nilaiRujukan,
        string method,
        Font font,
        string flagHl
    )
    {
        Font redFont = FontFactory.GetFont("Helvetica", 10, BaseColor.RED);
        table.AddCell(new PdfPCell(new Phrase(namaPemeriksaan, font)) { Padding = 4f });

        table.AddCell(new PdfPCell(new Phrase(flagHl + " " + hasil, 
        !string.IsNullOrEmpty(flagHl) && flagHl != " " ? 
        redFont : font
        )) { 
            Padding = 4f, HorizontalAlignment = Element.ALIGN_CENTER });

        table.AddCell(
            new PdfPCell(new Phrase(satuan, font))
            {
                Padding = 4f,
                HorizontalAlignment = Element.ALIGN_CENTER,
            }
        );
        table.AddCell(
            new PdfPCell(new Phrase(nilaiRujukan, font))
            {
                Padding = 4f,
                HorizontalAlignment = Element.ALIGN_CENTER,
            }
        );
        table.AddCell(new PdfPCell(new Phrase(method, font)) { Padding = 4f });
    }

    /// <summary>
    /// Defaults: one column, and border 2, which draws only the bottom edge; padding is 4 with 5 at
    /// the bottom. Most section tables in the report are filled through this helper.
    /// </summary>
    private void AddFormCell(
        PdfPTable table,
        string text,
        Font font,
        int colspan = 1,
        int border = 2
    )
    {
        PdfPCell cell = new PdfPCell(new Phrase(text, font))
        {
            Border = border,
            Colspan = colspan,
            Padding = 4f,
            PaddingBottom = 5f
        };
        table.AddCell(cell);
    }

    /// <summary>
    /// Like the six-cell AddInfoRow, except that the second colon is left blank when the first
    /// label is exactly "Catatan".
    /// </summary>
    private void AddRow(
        PdfPTable table,
        string label1,
        string value1,
        string label2,
        string value2,
        Font font
    )
    {
        table.AddCell(new PdfPCell(new Phrase(label1, font)) { Border = 0 });
        table.AddCell(new PdfPCell(new Phrase(":", font)) { Border = 0 });
        table.AddCell(new PdfPCell(new Phrase(value1, font)) { Border = 0 });
        table.AddCell(new PdfPCell(new Phrase(label2, font)) { Border = 0 });
        table.AddCell(
            new PdfPCell(new Phrase(label1 == "Catatan" ? "" : ":", font)) { Border = 0 }
        );
        table.AddCell(new PdfPCell(new Phrase(value2, font)) { Border = 0 });
    }

    /// <summary>
    /// Maps a GCS score given as text to a consciousness category by exact string match: "15" gives
    /// Composmentis, "12" to "14" Apatis, "10" and "11" Somnolen, "7" to "9" Delirium, "4" to "6"
    /// Soporo Coma and "1" to "3" Coma. Anything else, such as null, "0", " 15" or "15.0", returns
    /// an empty string.
    /// </summary>
    private string GetKesadaran(string gcsM)
    {
        string kesadaran = string.Empty;
        if (gcsM == "15")
        {
            kesadaran = "Composmentis";
        }
        else if (gcsM == "14" || gcsM == "13" || gcsM == "12")
        {
            kesadaran = "Apatis";
        }
        else if (gcsM == "11" || gcsM == "10")
        {
            kesadaran = "Somnolen";
        }
        else if (gcsM == "9" || gcsM == "8" || gcsM == "7")
        {
            kesadaran = "Delirium";
        }
        else if (gcsM == "6" || gcsM == "5" || gcsM == "4")
        {
            kesadaran = "Soporo Coma";
        }
        else if (gcsM == "3" || gcsM == "2" || gcsM == "1")
        {
            kesadaran = "Coma";
        }

        return kesadaran;
    }

    /// <summary>
    /// Two borderless cells, with separate fonts for the label and the value.
    /// </summary>
    private void AddPatientInfoCell(
        PdfPTable table,
        string label,
        string value,
        Font labelFont,
        Font valueFont
    )
    {
        table.AddCell(new PdfPCell(new Phrase(label, labelFont)) { Border = 0 });
        table.AddCell(new PdfPCell(new Phrase(value, valueFont)) { Border = 0 });
    }

    /// <summary>
    /// Three borderless cells: label, separator and value. The " : " separator is left out when the
    /// value contains "*". value must be non-null because Contains is called on it.
    /// </summary>
    private void AddMedicalRow(
        PdfPTable table,
        string label,
        string value,
        Font labelFont,
        Font valueFont
    )
    {
        table.AddCell(new PdfPCell(new Phrase(label, labelFont))
        {
            Border = 0,
            PaddingBottom = 5f,
        });

        table.AddCell(new PdfPCell(new Phrase(
            value.Contains("*") ? "" : " : ",
            labelFont)
        )
        {
            Border = 0,
            PaddingBottom = 5f
        });
        table.AddCell(new PdfPCell(new Phrase(value,
         valueFont))
        {
            Border = 0,
            PaddingBottom = 5f
        });
    }

    /// <summary>
    /// Centred header cell on a (220,220,220) gray background.
    /// </summary>
    private void AddTherapyHeaderCell(PdfPTable table, string text, Font font)
    {
        PdfPCell cell = new PdfPCell(new Phrase(text, font))
        {
            BackgroundColor = new BaseColor(220, 220, 220),
            HorizontalAlignment = Element.ALIGN_CENTER,
        };
        table.AddCell(cell);
    }

    /// <summary>
    /// Four cells: number, name, quantity and unit, all centred except the name.
    /// </summary>
    private void AddTherapyItem(
        PdfPTable table,
        string no,
        string name,
        string qty,
        string unit,
        Font font
    )
    {
        table.AddCell(
            new PdfPCell(new Phrase(no, font)) { HorizontalAlignment = Element.ALIGN_CENTER }
        );
        table.AddCell(new PdfPCell(new Phrase(name, font)));
        table.AddCell(
            new PdfPCell(new Phrase(qty, font)) { HorizontalAlignment = Element.ALIGN_CENTER }
        );
        table.AddCell(
            new PdfPCell(new Phrase(unit, font)) { HorizontalAlignment = Element.ALIGN_CENTER }
        );
    }

    /// <summary>
    /// Keys containing "mohon" in any letter case become one two-column cell holding the key and
    /// value joined by a space, and set the table's SpacingAfter to 3. Other keys give a label cell
    /// and a ": "-prefixed value cell. key must be non-null.
    /// </summary>
    private static void AddRow(PdfPTable table, string key, string value, Font font)
    {
        if (key.ToLower().Contains("mohon"))
        {
            PdfPCell row = new PdfPCell(new Phrase(key + " " + value, font)) { 
                Border = 0 ,
                Colspan = 2
            };
            table.AddCell(row);
            table.SpacingAfter = 3f;
        }
        else
        {
            table.AddCell(new PdfPCell(new Phrase(key, font)) { Border = 0 });
            table.AddCell(new PdfPCell(new Phrase(": " + value, font)) { Border = 0 });
        }
    }
}
