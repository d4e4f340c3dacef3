using System.Data;
using System.Globalization;
using CoreEntities.DBContext;
using CoreEntities.DTO.MobielJkn;
using CoreEntities.Model;
using CoreRepositories.Interfacases;
using Dapper;

namespace CoreRepositories.Services;

/// <summary>
/// Mobile JKN queue: credentials, quota, queue rows and new patients, all on Dapper. Dates come in
/// as yyyy-MM-dd text (the controller checks the form) and are compared on the date part only.
/// </summary>
public class MobileJknService : IMobileJknService
{
    private readonly IDbConnection connection;

    public MobileJknService(DBTaltenexContext dbTaltenexContext)
    {
        connection = dbTaltenexContext.CreateConnection();
    }

    public async Task<BpjsId?> GetCredentialMobileJkn(string username, string password)
    {
        string sql = @"
        SELECT TOP 1 * FROM BpjsId WHERE XUsername = @username AND XPassword = @password";

        var parameters = new DynamicParameters();
        parameters.Add("username", username, DbType.String);
        parameters.Add("password", password, DbType.String);

        return await connection.QueryFirstOrDefaultAsync<BpjsId>(sql, parameters);
    }

    public async Task<int> GetKuotaAntrian(string kodePoli)
    {
        string sql = @"
        SELECT TOP 1 ISNULL(KuotaJkn, 0) FROM Poli WHERE KodePoli = @kodePoli";

        var parameters = new DynamicParameters();
        parameters.Add("kodePoli", kodePoli, DbType.String);

        return await connection.QueryFirstOrDefaultAsync<int>(sql, parameters);
    }

    public async Task<List<BpjsAntrian>?> GetBpjsAntrianByKodePoliTanggalPeriksa(string kodePoli, string tanggalPeriksa)
    {
        string sql = @"
        SELECT * FROM BpjsAntrian
        WHERE Kodepoli = @kodePoli AND CAST(Tanggalperiksa AS date) = @tanggalPeriksa AND ISNULL(IsBatal, 0) = 0";

        var parameters = new DynamicParameters();
        parameters.Add("kodePoli", kodePoli, DbType.String);
        parameters.Add("tanggalPeriksa", ParseTanggal(tanggalPeriksa), DbType.Date);

        return (await connection.QueryAsync<BpjsAntrian>(sql, parameters)).ToList();
    }

    /// <summary>
    /// The card's row for the clinic and date, a live row before a cancelled one, with
    /// isCaseDetail 1 when the row already has a CaseId (the patient was served), else 0.
    /// </summary>
    public async Task<dynamic?> GetBpjsAntrianByNoKartuKodePoliTanggalPeriksaDynamic(string nomorKartu, string kodePoli, string tanggalPeriksa)
    {
        string sql = @"
        SELECT TOP 1 *, CASE WHEN ISNULL(CaseId, '') <> '' THEN 1 ELSE 0 END AS isCaseDetail
        FROM BpjsAntrian
        WHERE Nomorkartu = @nomorKartu AND Kodepoli = @kodePoli AND CAST(Tanggalperiksa AS date) = @tanggalPeriksa
        ORDER BY ISNULL(IsBatal, 0), Id DESC";

        var parameters = new DynamicParameters();
        parameters.Add("nomorKartu", nomorKartu, DbType.String);
        parameters.Add("kodePoli", kodePoli, DbType.String);
        parameters.Add("tanggalPeriksa", ParseTanggal(tanggalPeriksa), DbType.Date);

        return await connection.QueryFirstOrDefaultAsync<dynamic>(sql, parameters);
    }

    public async Task<Patient?> GetPatientByNoKartu(string nomorKartu)
    {
        string sql = @"
        SELECT TOP 1 * FROM Patient WHERE PlanNo = @nomorKartu";

        var parameters = new DynamicParameters();
        parameters.Add("nomorKartu", nomorKartu, DbType.String);

        return await connection.QueryFirstOrDefaultAsync<Patient>(sql, parameters);
    }

    /// <summary>
    /// One answer per Poli row of the clinic: live numbers of the date, those not yet called, the
    /// last number called, and the clinic's quotas.
    /// </summary>
    public async Task<List<JknResponse>> GetStatusAntrean(string kodePoli, string tanggalPeriksa)
    {
        string sql = @"
        SELECT p.NamaPoli AS namapoli, d.FirstName AS namadokter,
               a.totalantrean, a.sisaantrean, c.Nomorantrean AS antreanpanggil,
               p.KuotaJkn AS kuotajkn, p.SisaKuotaJkn AS sisakuotajkn,
               p.KuotaNonJkn AS kuotanonjkn, p.SisaKuotaNonJkn AS sisakuotanonjkn
        FROM Poli p
        LEFT JOIN Doctor d ON d.DoctorId = p.DoctorId
        OUTER APPLY (SELECT COUNT(*) AS totalantrean,
                            COUNT(CASE WHEN ISNULL(b.Panggil, 0) = 0 THEN 1 END) AS sisaantrean
                     FROM BpjsAntrian b
                     WHERE b.Kodepoli = p.KodePoli AND CAST(b.Tanggalperiksa AS date) = @tanggalPeriksa
                       AND ISNULL(b.IsBatal, 0) = 0) a
        OUTER APPLY (SELECT TOP 1 b.Nomorantrean
                     FROM BpjsAntrian b
                     WHERE b.Kodepoli = p.KodePoli AND CAST(b.Tanggalperiksa AS date) = @tanggalPeriksa
                       AND ISNULL(b.IsBatal, 0) = 0 AND b.Panggil = 1
                     ORDER BY b.NoAntre DESC) c
        WHERE p.KodePoli = @kodePoli";

        var parameters = new DynamicParameters();
        parameters.Add("kodePoli", kodePoli, DbType.String);
        parameters.Add("tanggalPeriksa", ParseTanggal(tanggalPeriksa), DbType.Date);

        return (await connection.QueryAsync<JknResponse>(sql, parameters)).ToList();
    }

    /// <summary>
    /// For the card's live number: live numbers before it not yet called, the last number called,
    /// and when it is expected to be served (JarakEstimasiPanggilPerOrang minutes per waiting
    /// number). Null when the card has no live number there.
    /// </summary>
    public async Task<JknResponse?> GetSisaAntrean(string nomorKartu, string kodePoli, string tanggalPeriksa)
    {
        string sql = @"
        SELECT TOP 1 a.Nomorantrean AS nomorantrean, a.Namapoli AS namapoli, a.Namadokter AS namadokter,
               s.sisaantrean, c.Nomorantrean AS antreanpanggil,
               @mulai + CAST(s.sisaantrean * ISNULL(TRY_CAST(p.JarakEstimasiPanggilPerOrang AS int), 0) AS bigint) * 60000 AS estimasidilayani
        FROM BpjsAntrian a
        OUTER APPLY (SELECT TOP 1 JarakEstimasiPanggilPerOrang FROM Poli WHERE KodePoli = a.Kodepoli) p
        OUTER APPLY (SELECT COUNT(*) AS sisaantrean
                     FROM BpjsAntrian b
                     WHERE b.Kodepoli = a.Kodepoli AND CAST(b.Tanggalperiksa AS date) = @tanggalPeriksa
                       AND ISNULL(b.IsBatal, 0) = 0 AND ISNULL(b.Panggil, 0) = 0 AND b.NoAntre < a.NoAntre) s
        OUTER APPLY (SELECT TOP 1 b.Nomorantrean
                     FROM BpjsAntrian b
                     WHERE b.Kodepoli = a.Kodepoli AND CAST(b.Tanggalperiksa AS date) = @tanggalPeriksa
                       AND ISNULL(b.IsBatal, 0) = 0 AND b.Panggil = 1
                     ORDER BY b.NoAntre DESC) c
        WHERE a.Nomorkartu = @nomorKartu AND a.Kodepoli = @kodePoli
          AND CAST(a.Tanggalperiksa AS date) = @tanggalPeriksa AND ISNULL(a.IsBatal, 0) = 0
        ORDER BY a.Id DESC";

        DateTime tanggal = ParseTanggal(tanggalPeriksa);
        var parameters = new DynamicParameters();
        parameters.Add("nomorKartu", nomorKartu, DbType.String);
        parameters.Add("kodePoli", kodePoli, DbType.String);
        parameters.Add("tanggalPeriksa", tanggal, DbType.Date);
        parameters.Add("mulai", MulaiLayani(tanggal), DbType.Int64);

        return await connection.QueryFirstOrDefaultAsync<JknResponse>(sql, parameters);
    }

    /// <summary>
    /// Takes the next number of the clinic and date (cancelled numbers are not reused): Nomorantrean
    /// is the clinic's Alias and the number, Kodebooking the date, clinic code and number. Lowers
    /// the clinic's SisaKuotaJkn and answers the new row with the clinic's quotas.
    /// </summary>
    public async Task<JknResponse> CreateTakeAntrean(JknRequest request)
    {
        string sql = @"
        DECLARE @noAntre int, @sisa int, @jarak int, @alias varchar(50), @namaPoli varchar(200),
                @namaDokter varchar(200), @patientCode varchar(50);

        SELECT TOP 1 @alias = p.Alias, @namaPoli = p.NamaPoli, @namaDokter = d.FirstName,
               @jarak = ISNULL(TRY_CAST(p.JarakEstimasiPanggilPerOrang AS int), 0)
        FROM Poli p LEFT JOIN Doctor d ON d.DoctorId = p.DoctorId
        WHERE p.KodePoli = @kodePoli;

        SELECT @noAntre = ISNULL(MAX(NoAntre), 0) + 1,
               @sisa = COUNT(CASE WHEN ISNULL(IsBatal, 0) = 0 AND ISNULL(Panggil, 0) = 0 THEN 1 END)
        FROM BpjsAntrian WITH (UPDLOCK, HOLDLOCK)
        WHERE Kodepoli = @kodePoli AND CAST(Tanggalperiksa AS date) = @tanggalPeriksa;

        SELECT TOP 1 @patientCode = PatientCode FROM Patient WHERE PlanNo = @nomorKartu;

        INSERT INTO BpjsAntrian (Nomorkartu, Nik, Tanggalperiksa, Kodepoli, Nomorantrean, Kodebooking,
            Estimasidilayani, Namapoli, Namadokter, Panggil, IsBatal, IsCheckIn, Alias, NoAntre,
            CreatedDate, Noted, PatientCode)
        VALUES (@nomorKartu, @nik, @tanggalPeriksa, @kodePoli, ISNULL(@alias, '') + CAST(@noAntre AS varchar(10)),
            CONVERT(varchar(8), @tanggalPeriksa, 112) + @kodePoli + RIGHT('000' + CAST(@noAntre AS varchar(10)), 3),
            @mulai + CAST(@sisa * @jarak AS bigint) * 60000, @namaPoli, @namaDokter, 0, 0, 0, @alias, @noAntre,
            GETDATE(), @keluhan, TRY_CAST(@patientCode AS int));

        DECLARE @id int = SCOPE_IDENTITY();

        UPDATE Poli SET SisaKuotaJkn = SisaKuotaJkn - 1 WHERE KodePoli = @kodePoli;

        SELECT a.Nomorantrean AS nomorantrean, a.NoAntre AS angkaantrean, a.Kodebooking AS kodebooking,
               @patientCode AS norm, a.Namapoli AS namapoli, a.Namadokter AS namadokter,
               a.Estimasidilayani AS estimasidilayani,
               p.KuotaJkn AS kuotajkn, p.SisaKuotaJkn AS sisakuotajkn,
               p.KuotaNonJkn AS kuotanonjkn, p.SisaKuotaNonJkn AS sisakuotanonjkn
        FROM BpjsAntrian a
        OUTER APPLY (SELECT TOP 1 * FROM Poli WHERE KodePoli = @kodePoli) p
        WHERE a.Id = @id";

        DateTime tanggal = ParseTanggal(request.tanggalperiksa);
        var parameters = new DynamicParameters();
        parameters.Add("nomorKartu", request.nomorkartu, DbType.String);
        parameters.Add("nik", request.nik, DbType.String);
        parameters.Add("kodePoli", request.kodepoli, DbType.String);
        parameters.Add("tanggalPeriksa", tanggal, DbType.Date);
        parameters.Add("keluhan", request.keluhan, DbType.String);
        parameters.Add("mulai", MulaiLayani(tanggal), DbType.Int64);

        return await connection.QueryFirstAsync<JknResponse>(sql, parameters);
    }

    /// <summary>
    /// Cancels the card's live number for the clinic and date, keeping the request's keluhan as
    /// the reason, and gives the place back to SisaKuotaJkn. True when a row was cancelled.
    /// </summary>
    public async Task<bool> BatalAntrean(JknRequest request)
    {
        string sql = @"
        DECLARE @batal int;

        UPDATE BpjsAntrian
        SET IsBatal = 1, AlasanBatal = @keluhan, Modified = CONVERT(varchar(19), GETDATE(), 120)
        WHERE Nomorkartu = @nomorKartu AND Kodepoli = @kodePoli
          AND CAST(Tanggalperiksa AS date) = @tanggalPeriksa AND ISNULL(IsBatal, 0) = 0;

        SET @batal = @@ROWCOUNT;

        IF @batal > 0
            UPDATE Poli SET SisaKuotaJkn = SisaKuotaJkn + 1 WHERE KodePoli = @kodePoli;

        SELECT @batal;";

        var parameters = new DynamicParameters();
        parameters.Add("nomorKartu", request.nomorkartu, DbType.String);
        parameters.Add("kodePoli", request.kodepoli, DbType.String);
        parameters.Add("tanggalPeriksa", ParseTanggal(request.tanggalperiksa), DbType.Date);
        parameters.Add("keluhan", request.keluhan, DbType.String);

        return await connection.ExecuteScalarAsync<int>(sql, parameters) > 0;
    }

    /// <summary>
    /// Inserts the patient with the next numeric PatientCode. True when the row was inserted.
    /// </summary>
    public async Task<bool> CreateNewPatient(JknPatienRequest request)
    {
        string sql = @"
        INSERT INTO Patient (PatientCode, Nik, NoKk, PlanNo, FirstName, Sex, Dob, CellPhone,
            HomeAddress1, HomeProvince, HomeCity, Kecamatan, Kelurahan, DateCreateFile)
        SELECT CAST(ISNULL(MAX(TRY_CAST(PatientCode AS bigint)), 0) + 1 AS varchar(20)),
            @nik, @noKk, @nomorKartu, @nama, @jenisKelamin, @tanggalLahir, @noHp,
            @alamat, @namaProp, @namaDati2, @namaKec, @namaKel, GETDATE()
        FROM Patient WITH (UPDLOCK, HOLDLOCK)";

        var parameters = new DynamicParameters();
        parameters.Add("nik", request.nik, DbType.String);
        parameters.Add("noKk", request.nomorkk, DbType.String);
        parameters.Add("nomorKartu", request.nomorkartu, DbType.String);
        parameters.Add("nama", request.nama, DbType.String);
        parameters.Add("jenisKelamin", request.jeniskelamin, DbType.String);
        parameters.Add("tanggalLahir", ParseTanggal(request.tanggallahir), DbType.Date);
        parameters.Add("noHp", request.nohp, DbType.String);
        parameters.Add("alamat", request.alamat, DbType.String);
        parameters.Add("namaProp", request.namaprop, DbType.String);
        parameters.Add("namaDati2", request.namadati2, DbType.String);
        parameters.Add("namaKec", request.namakec, DbType.String);
        parameters.Add("namaKel", request.namakel, DbType.String);

        return await connection.ExecuteAsync(sql, parameters) > 0;
    }

    private static DateTime ParseTanggal(string tanggal) =>
        DateTime.ParseExact(tanggal, "yyyy-MM-dd", CultureInfo.InvariantCulture);

    /// <summary>
    /// Milliseconds since 1970-01-01 UTC at which serving is counted from: now, or the start of
    /// the examination day when that is still ahead.
    /// </summary>
    private static long MulaiLayani(DateTime tanggal) =>
        new DateTimeOffset(tanggal > DateTime.Now ? tanggal : DateTime.Now).ToUnixTimeMilliseconds();
}
