/*
 * Builds two PDF reports from one claims-database row, looked up by a registration number: a SPRI
 * report from SPRI_LASER and an operation report from LAP_OPERASI. Each method reads the
 * connection string from configuration and opens a SqlConnection. It then fetches the first
 * matching row through Dapper as a dynamic object and flattens its columns into display strings,
 * using "-" for missing values. The anonymous model and the sign argument go to the PDF generator,
 * and the generator's stream is passed to EncryptToMemoryStreamAsync before the generator's tuple
 * is returned. Failures are logged with the inputs and rethrown.
 */
using System;
using CoreEntities;
using CoreEntities.External;
using System.Data;
using System.Data.Common;
using System.IO;
using System.Runtime.Intrinsics.Arm;
using System.Security.Cryptography;
using System.Threading.Tasks;
using CoreRepositories.Interfacases;
using CoreRepositories.QueueBuilder;
using Dapper;
using Microsoft.Data.SqlClient;


namespace CoreRepositories.Services
{
    public partial class EklaimService : IEklaimService
    {
        #region Sprichar

        /// <summary>
        /// Returns the generator's tuple unchanged; only its first item, the stream, is touched
        /// here, by the encryption step.
        /// </summary>
        public async Task<(MemoryStream, string, string, string, string)> GenerateSpriPdf(string caseId, string sign)
        {
            try
            {
                var connectionEklaim = Unity.GetConfiguration("EklaimConnection");

                // A null or empty setting stops the call before any connection is created; the
                // catch below still logs it.
                if (string.IsNullOrEmpty(connectionEklaim))
                    throw new Exception("Konfigurasi 'EklaimConnection' tidak ditemukan di Config table");

                await using var conn = new SqlConnection(connectionEklaim);

                // The connection is freshly created, so it is always closed here and this always
                // opens it.
                if (conn.State == ConnectionState.Closed)
                    await conn.OpenAsync();

                string sql = "SELECT * FROM SPRI_LASER WHERE NO_REG = @caseId";

                // The parameter is upper-cased before binding, so a null caseId throws here. If no
                // row matches, the result is null; if several match, only the first is used.
                var clm = await conn.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId = caseId.ToUpper() });

                if (clm == null)
                    throw new Exception("Maaf, data sep dengan nomor pendaftaran " + caseId + " tidak ditemukan, silahkan hubungi admin");

                //Header
                string fullname = clm.NM_PASIEN;
                string noMedrec = clm.NO_RM;
                string tempLahir = clm.TEMPAT_LAHIR ?? "-";
                // TGL_LAHIR must hold a value with ToString(format); a null column makes this call
                // throw on the dynamic null.
                string tanggalLahir = clm.TGL_LAHIR.ToString("dd-MM-yyyy");
                // Only "L" maps to "Laki-Laki"; any other value, null included, yields
                // "Perempuan".
                string jenisKelamin = clm.JENIS_KELAMIN == "L" ? "Laki-Laki" : "Perempuan";
                string noSep = clm.NO_SEP ?? "-";
                string tanggalRawat = clm.TGL_RAWAT.ToString("dd-MM-yyyy");
                string namaDpjp = clm.DPJP ?? "-";
                // Copied as returned, with no date formatting, unlike the other dates.
                string tanggalOperasi = clm.TGL_OP ?? "-";

                //Datar
                string penyebab = (clm.KODE_PENYEBAB ?? "-") + " - " + (clm.FAKTOR_PENYEBAB ?? "-");
                // Code and text are joined with " - ", so a row with both columns null gives "- -
                // -".
                string diagnosa = (clm.KODE_DIAGNOSA ?? "-") + " - " + (clm.DIAGNOSA ?? "-");
                string procedure = (clm.KODE_PROCEDURE ?? "-") + " - " + (clm.PROCEDURE ?? "-");


                // The property names of this anonymous object are what the generator receives, so
                // renaming a local changes the model it sees.
                var model = new
                {
                    fullname,
                    noMedrec,
                    tempLahir,
                    tanggalLahir,
                    jenisKelamin,
                    noSep,
                    tanggalRawat,
                    namaDpjp,
                    tanggalOperasi,

                    penyebab,
                    diagnosa,
                    procedure
                };

                var file = pdfGenerator.GenerateSripdf(model, sign);

                string encryptPDFKey = Unity.GetConfiguration("EncryptPDFKey");
                string userPass = Unity.User("phiband").Password;
                // Awaited before returning, so the caller receives the stream after encryption has
                // run, keyed by the configured value and the password of the named user.
                await file.Item1.EncryptToMemoryStreamAsync(encryptPDFKey, userPass);

                return file;
            }
            catch (Exception ex)
            {
                // Records the exception together with caseId and sign; the bare throw keeps the
                // original stack trace for the caller.
                await Log.WriteLogAsync($"{nameof(EklaimService)}/{nameof(GenerateSpriPdf)}", $"caseid=>{caseId},sign=>{sign},exception=>{ex}");
                throw;
            }
        }
        #endregion

        #region Operasi
        /// <summary>
        /// Same flow as GenerateSpriPdf, but reads LAP_OPERASI and builds a larger model for the
        /// operation report.
        /// </summary>
        public async Task<(MemoryStream, string, string, string, string)> GenerateOperasiPdf(string caseId, string sign)
        {
            try
            {
                var connectionEklaim = Unity.GetConfiguration("EklaimConnection");

                if (string.IsNullOrEmpty(connectionEklaim))
                    throw new Exception("Konfigurasi 'EklaimConnection' tidak ditemukan di Config table");

                await using var conn = new SqlConnection(connectionEklaim);

                if (conn.State == ConnectionState.Closed)
                    await conn.OpenAsync();

                string sql = "SELECT * FROM LAP_OPERASI WHERE NO_REG = @caseId";

                var clm = await conn.QueryFirstOrDefaultAsync<dynamic>(sql, new { caseId = caseId.ToUpper() });

                if (clm == null)
                    throw new Exception("Maaf, data sep dengan nomor pendaftaran " + caseId + " tidak ditemukan, silahkan hubungi admin");

                //Header
                string fullname = clm.NM_PASIEN;
                string noMedrec = clm.NO_RM;
                string tempLahir = clm.TEMPAT_LAHIR ?? "-";
                string tanggalLahir = clm.TGL_LAHIR.ToString("dd-MM-yyyy");
                // Any value other than "L", null included, yields "Perempuan".
                string jenisKelamin = clm.JENIS_KELAMIN == "L" ? "Laki-Laki" : "Perempuan";
                string noSep = clm.NO_SEP ?? "-";
                string tanggalRawat = clm.TGL_RAWAT.ToString("dd-MM-yyyy");
                string namaDpjp = clm.DPJP ?? "-";
                // Only "RI" maps to "ICU"; any other value, null included, becomes "Rawat Jalan".
                string tempatRawat = clm.TEMPAT_RAWAT == "RI" ? "ICU" : "Rawat Jalan";
                string ruangRawat = clm.RUANGAN ?? "-";

                //Datar
                string diagnosaPra = (clm.KODE_DIAGNOSA_PRA ?? "-") + " - " + (clm.DIAGNOSA_PRA ?? "-");
                string operasiRencana = (clm.KODE_OPERASI_RENCANA ?? "-") + " - " + (clm.OPERASI_RENCANA ?? "-");
                string diagnosaPasca = (clm.KODE_DIAGNOSA_PASCA ?? "-") + " - " + (clm.DIAGNOSA_PASCA ?? "-");
                string operasiFakta = (clm.KODE_OPERASI_FAKTA ?? "-") + " - " + (clm.OPERASI_FAKTA ?? "-");
                // Each doctor field falls back to "-" independently, so a row may list one
                // operator and not the other.
                string operator1 = clm.DOKTER_OPERATOR_1 ?? "-";
                string operator2 = clm.DOKTER_OPERATOR_2 ?? "-";
                string asistenOperator = clm.DOKTER_ASISTEN_OPERATOR ?? "-";
                string asistenAnastesi = clm.DOKTER_ASISTEN_ANASTESI ?? "-";

                var model = new
                {
                    fullname,
                    noMedrec,
                    tempLahir,
                    tanggalLahir,
                    jenisKelamin,
                    noSep,
                    tanggalRawat,
                    namaDpjp,
                    tempatRawat,
                    ruangRawat,

                    diagnosaPra,
                    operasiRencana,
                    diagnosaPasca,
                    operasiFakta,
                    operator1,
                    operator2,
                    asistenOperator,
                    asistenAnastesi
                };

                // The model's property names must match what GenerateOperasipdf reads.
                var file = pdfGenerator.GenerateOperasipdf(model, sign);

                string encryptPDFKey = Unity.GetConfiguration("EncryptPDFKey");
                string userPass = Unity.User("phiband").Password;
                await file.Item1.EncryptToMemoryStreamAsync(encryptPDFKey, userPass);

                return file;
            }
            catch (Exception ex)
            {
                // Logged under this method's name so failures can be told apart from the SPRI
                // path.
                await Log.WriteLogAsync($"{nameof(EklaimService)}/{nameof(GenerateOperasiPdf)}", $"caseid=>{caseId},sign=>{sign},exception=>{ex}");
                throw;
            }
        }
        #endregion
    }
}
