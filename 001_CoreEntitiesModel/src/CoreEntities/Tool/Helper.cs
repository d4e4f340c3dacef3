using System;
using System.Collections.Generic;
using System.Globalization;
using System.Numerics;
using System.Text;
using Microsoft.IdentityModel.Tokens;
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using Microsoft.Extensions.Configuration;
using System.Linq;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using QRCoder;
using System.IO;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Microsoft.AspNetCore.Http;
using System.Threading.Channels;
using iTextSharp.text.pdf.parser;
using iTextSharp.text.pdf.events;
using System.Net.Http;
using Newtonsoft.Json;
using System.IO.Pipes;
using System.Collections;
using System.Net.Mime;
using System.Dynamic;
using LZStringCSharp;
using Newtonsoft.Json.Serialization;
using static Newtonsoft.Json.JsonConvert;
using PdfSharpCore.Pdf.IO;
using PdfSharpCore.Pdf.Security;
using Newtonsoft.Json.Linq;


namespace CoreEntities.Tool
{
    public static class Helper
    {
        #region GLOBAL

        public static string FormatDate(dynamic input)
        {
            return input;
        }
        public static int HitungUmur(DateTime tanggalLahir)
        {
            DateTime today = DateTime.Today;

            if (tanggalLahir > today)
                return 0;
            int umur = today.Year - tanggalLahir.Year;

            if (tanggalLahir.Date > today.AddYears(-umur))
                umur--;

            return umur;
        }

        public static decimal Rupiah(object nominal)
        {
            if (nominal == null || nominal == DBNull.Value)
                return 0;
            try
            {
                return Convert.ToDecimal(nominal);
            }
            catch
            {
                return 0;
            }
        }
        public static string ConvertToUtcDateFormat(this DateTime date)
        {
            return (date.ToString("yyyy-MM-ddTHH:mm:ss") + "+00:00").Replace(".", ":");
        }
        public static DateTime ConvertStringToDatetime(this string datetime)
        {
            return DateTime.ParseExact(datetime.Replace(".0000000", ""),
                      "yyyy-MM-dd HH:mm:ss",
                       CultureInfo.GetCultureInfo("en-US"));
        }
        public static string ConvertDateFormat(string dateInput)
        {
            DateTime parsedDate = DateTime.ParseExact(dateInput, "yyyy-MM-dd", null);
            string formattedDate = parsedDate.ToString("dd/MM/yyyy");
            return formattedDate;
        }

        public static string ReplaceDate(string dt)
        {
            var rdt = dt.Replace(" 12:00:00\u202FAM", "").Replace(" 00.00.00", "");
            return rdt;
        }

        public static string ConvertDateFormat2(string dateInput)
        {
            try
            {
                DateTime parsedDate = DateTime.ParseExact(dateInput, "M/d/yyyy h:mm:ss tt", null);

                string formattedDate = parsedDate.ToString("dd/MM/yyyy");
                return formattedDate;
            }
            catch
            {
                return "";
            }
        }

        public static string ConvertDateFormat(string dateInput, string formatDate)
        {
            DateTime parsedDate = DateTime.ParseExact(dateInput, "yyyy-MM-dd", null);
            string formattedDate = parsedDate.ToString(formatDate);
            return formattedDate;
        }

        public static string ConvertDateFormat3(string dateInput, string formatDate)
        {
            try
            {

                dateInput = ReplaceDate(dateInput);

                DateTime parsedDate = DateTime.ParseExact(dateInput, "M/d/yyyy", null);
                string formattedDate = parsedDate.ToString(formatDate);
                return formattedDate;
            }
            catch
            {
                return "";
            }
        }

        public static JsonSerializerSettings CamelCaseSetting()
        {
            var jsonSetting = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new CamelCasePropertyNamesContractResolver()
            };

            return jsonSetting;
        }
        public static JsonSerializerSettings SnakeCaseSetting()
        {
            var jsonSetting = new JsonSerializerSettings
            {
                NullValueHandling = NullValueHandling.Ignore,
                ContractResolver = new DefaultContractResolver
                {
                    NamingStrategy = new SnakeCaseNamingStrategy()
                }
            };

            return jsonSetting;
        }

        public static string GetUniqueTimestamp()
        {
            long timestamp = DateTime.Now.ToFileTime();
            return timestamp.ToString();
        }
        #endregion

        #region Validate Token
        public static string GenerateToken(string username, string jwtKey)
        {
            var tokenHandler = new JwtSecurityTokenHandler();
            var key = System.Text.Encoding.ASCII.GetBytes(jwtKey);
            var tokenDescriptor = new SecurityTokenDescriptor
            {
                Subject = new ClaimsIdentity(new[] { new Claim("username", username) }),
                Expires = DateTime.UtcNow.AddMinutes(30),
                SigningCredentials = new SigningCredentials(new SymmetricSecurityKey(key), SecurityAlgorithms.HmacSha256Signature)
            };

            var token = tokenHandler.CreateToken(tokenDescriptor);
            return tokenHandler.WriteToken(token);
        }

        public static bool ValidateToken(string token, string jwtKey)
        {
            if (token == null)
                return false;

            var tokenHandler = new JwtSecurityTokenHandler();
            var key = System.Text.Encoding.ASCII.GetBytes(jwtKey);
            try
            {
                tokenHandler.ValidateToken(token, new TokenValidationParameters
                {
                    ValidateIssuerSigningKey = true,
                    IssuerSigningKey = new SymmetricSecurityKey(key),
                    ValidateIssuer = false,
                    ValidateAudience = false,
                    ClockSkew = TimeSpan.Zero
                }, out var validatedToken);
                var jwtToken = (JwtSecurityToken)validatedToken;
                var username = jwtToken.Claims.First(x => x.Type == "username").Value;

                return true;
            }
            catch
            {
                return false;
            }
        }

        public static bool IsValidDate(string dateString, string formatDate)
        {
            string format = formatDate;
            if (DateTime.TryParseExact(dateString, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out _))
            {
                return true;
            }
            return false;
        }

        public static long convertToSecond(this DateTime time)
        {
            DateTime d1 = new DateTime(1970, 1, 1, 0, 0, 0, 0, DateTimeKind.Local);
            DateTime d2 = time;
            return Convert.ToInt32(d2.Subtract(d1).TotalSeconds);
        }

        public static bool CompareTanggal(string tanggal)
        {
            long t = convertToSecond(DateTime.Now);
            long dayBuy = convertToSecond(Convert.ToDateTime(tanggal));

            long d = dayBuy - t;

            var minute = (d) / 60;
            if (minute < 1)
            {
                return false;
            }
            return true;
        }

        public static string FormatPhoneNumber(string phone)
        {
            // Jika nomor telepon dimulai dengan '62', hapus bagian ini
            string formattedPhone = Regex.Replace(phone, @"\D", "");

            if (formattedPhone.StartsWith("62"))
            {
                formattedPhone = formattedPhone.Substring(2);
            }
            else if (formattedPhone.StartsWith("0"))
            {
                formattedPhone = formattedPhone.Substring(1);
            }

            if (formattedPhone.Length < 10)
            {
                return "Invalid Format";
            }
            return formattedPhone;
        }

        public static string GenerateHashSHA256(string toHash)
        {
            // Create a SHA256
            SHA256Managed sha256Hash = new SHA256Managed();

            // ComputeHash - returns byte array
            byte[] bytes = sha256Hash.ComputeHash(Encoding.ASCII.GetBytes(toHash));

            string hash = String.Empty;
            foreach (var x in bytes)
            {
                hash += String.Format("{0:x2}", x);
            }
            return hash;
        }

        public static string ToIndonesianWords(long number)
        {
            string[] satuan = { "", "Satu", "Dua", "Tiga", "Empat", "Lima", "Enam", "Tujuh", "Delapan", "Sembilan", "Sepuluh", "Sebelas" };
            if (number < 12)
            {
                return satuan[number];
            }
            else if (number < 20)
            {
                return satuan[number - 10] + " Belas";
            }
            else if (number < 100)
            {
                return satuan[number / 10] + " Puluh " + ToIndonesianWords(number % 10);
            }
            else if (number < 200)
            {
                return "Seratus " + ToIndonesianWords(number - 100);
            }
            else if (number < 1000)
            {
                return satuan[number / 100] + " Ratus " + ToIndonesianWords(number % 100);
            }
            else if (number < 2000)
            {
                return "Seribu " + ToIndonesianWords(number - 1000);
            }
            else if (number < 1000000)
            {
                return ToIndonesianWords(number / 1000) + " Ribu " + ToIndonesianWords(number % 1000);
            }
            else if (number < 1000000000)
            {
                return ToIndonesianWords(number / 1000000) + " Juta " + ToIndonesianWords(number % 1000000);
            }
            else if (number < 1000000000000)
            {
                return ToIndonesianWords(number / 1000000000) + " Milyar " + ToIndonesianWords(number % 1000000000);
            }
            else if (number < 1000000000000000)
            {
                return ToIndonesianWords(number / 1000000000000) + " Triliun " + ToIndonesianWords(number % 1000000000000);
            }
            else
            {
                return "Angka terlalu besar!";
            }
        }

        public static string FixRupiah(string angka)
        {
            // Memeriksa apakah input string null atau kosong
            if (string.IsNullOrWhiteSpace(angka))
            {
                return "0";
            }

            // Jika string dalam format ".0000"
            angka = angka.Replace(".0000", "");
            // Mengembalikan string yang telah diformat
            return angka;
        }
        #endregion


        #region Encrypt AES 256


        public static string Encrypt(string text, string hexKey)
        {
            var key = HexStringToByteArray(hexKey); // 32-byte key

            if (key.Length != 32)
                throw new ArgumentException("Key must be 32 bytes (256 bits) for AES-256");

            using var aes = new AesCryptoServiceProvider
            {
                BlockSize = 128,
                KeySize = 256,
                Key = key,
                Mode = CipherMode.CBC,
                Padding = PaddingMode.PKCS7
            };

            aes.GenerateIV();
            var iv = aes.IV;

            var plainBytes = Encoding.UTF8.GetBytes(text);
            using var encryptor = aes.CreateEncryptor();
            var encrypted = encryptor.TransformFinalBlock(plainBytes, 0, plainBytes.Length);

            byte[] encryptedTag;
            using (var hmac = new HMACSHA256(key))
            {
                var fullTag = hmac.ComputeHash(encrypted);
                encryptedTag = new byte[10];
                Array.Copy(fullTag, encryptedTag, 10);
            }

            // encryptedTag (10 bytes) + IV (16 bytes) + encrypted
            var combined = new byte[encryptedTag.Length + iv.Length + encrypted.Length];
            Buffer.BlockCopy(encryptedTag, 0, combined, 0, encryptedTag.Length);
            Buffer.BlockCopy(iv, 0, combined, encryptedTag.Length, iv.Length);
            Buffer.BlockCopy(encrypted, 0, combined, encryptedTag.Length + iv.Length, encrypted.Length);

            return Convert.ToBase64String(combined);
        }


        /// <summary>
        /// Convert string ke bytes array perkarater
        /// </summary>
        static byte[] HexStringToByteArray(string hex)
        {
            if (hex.Length % 2 != 0)
                throw new ArgumentException("Hex string must have even length");

            var bytes = new byte[hex.Length / 2];
            for (int i = 0; i < bytes.Length; i++)
            {
                bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
            }
            return bytes;
        }



        public static string Decrypt(string encryptedText, string hexKey)
        {
            var key = HexStringToByteArray(hexKey);

            if (key.Length != 32)
                throw new ArgumentException("Key must be 32 bytes (256 bits) for AES-256");

            var combined = Convert.FromBase64String(encryptedText);
            var encryptedTag = new byte[10];
            var iv = new byte[16];
            var encrypted = new byte[combined.Length - 10 - 16];

            Buffer.BlockCopy(combined, 0, encryptedTag, 0, 10);
            Buffer.BlockCopy(combined, 10, iv, 0, 16);
            Buffer.BlockCopy(combined, 26, encrypted, 0, encrypted.Length);

            using var aes = new AesCryptoServiceProvider
            {
                KeySize = 256,
                BlockSize = 128,
                Padding = PaddingMode.PKCS7,
                Mode = CipherMode.CBC,
                Key = key,
                IV = iv
            };

            using var decryptor = aes.CreateDecryptor();
            var decrypted = decryptor.TransformFinalBlock(encrypted, 0, encrypted.Length);
            return Encoding.UTF8.GetString(decrypted);
        }
        #endregion

        #region Generate QR Code
        public static byte[] GenerateQrCode(string content)
        {
            using var qrGenerator = new QRCodeGenerator();
            using var qrCodeData = qrGenerator.CreateQrCode(content, QRCodeGenerator.ECCLevel.Q);
            using var qrCode = new PngByteQRCode(qrCodeData);

            return qrCode.GetGraphic(20);
        }
        #endregion

        #region Merge Tanpa Tanda Tangan
        public static MemoryStream MergePdfStreams(List<MemoryStream> streams, string title = null)
        {
            var outputDocument = new PdfSharpCore.Pdf.PdfDocument();

            foreach (var ms in streams)
            {
                // pastikan posisi stream di awal
                ms.Position = 0;

                // baca ulang PDF agar posisi tidak rusak
                var inputDoc = PdfSharpCore.Pdf.IO.PdfReader.Open(ms, PdfDocumentOpenMode.Import);

                // loop semua halaman
                for (int i = 0; i < inputDoc.PageCount; i++)
                {
                    outputDocument.AddPage(inputDoc.Pages[i]);
                }
            }

            if (!string.IsNullOrEmpty(title))
            {
                outputDocument.Info.Title = title;
            }

            // simpan hasil merge ke memory stream baru
            var outputStream = new MemoryStream();
            outputDocument.Save(outputStream);
            outputStream.Position = 0;
            return outputStream;
        }
        #endregion

        #region Merge Dengan Tanda Tangan
        public static MemoryStream MergePdfStreams(List<(MemoryStream ms, string name)> streams, string title = null)
        {
            MemoryStream outputStream = new MemoryStream();
            Document document = new Document();

            PdfCopy copy = new PdfCopy(document, outputStream);
            copy.CloseStream = false; // Jangan close stream agar bisa dipakai lanjut

            document.Open();

            foreach (var (ms, name) in streams)
            {
                iTextSharp.text.pdf.PdfReader reader = new iTextSharp.text.pdf.PdfReader(SafePdfStream(ms));  // Ini adalah MemoryStream PDF signed kamu
                for (int i = 1; i <= reader.NumberOfPages; i++)
                {
                    PdfImportedPage page = copy.GetImportedPage(reader, i);
                    copy.AddPage(page);
                }
                reader.Close();
            }

            document.Close();
            outputStream.Position = 0;

            return outputStream; // Kembalikan stream hasil merge
        }
        #endregion

        #region Merge Dengan Tanda Tangan (Versi 1)
        public static MemoryStream MergeSignedPdfStreams(List<MemoryStream> streams)
        {
            MemoryStream outputStream = new MemoryStream();
            using (Document document = new Document())
            using (PdfCopy copy = new PdfCopy(document, outputStream))
            {
                copy.CloseStream = false;

                document.Open();

                foreach (MemoryStream ms in streams)
                {
                    ms.Position = 0; // Reset posisi ke start
                    using (iTextSharp.text.pdf.PdfReader reader = new iTextSharp.text.pdf.PdfReader(ms.ToArray()))
                    {
                        for (int i = 1; i <= reader.NumberOfPages; i++)
                        {
                            copy.AddPage(copy.GetImportedPage(reader, i));
                        }
                    }
                }

                document.Close();
            }

            // Reset posisi ke start sebelum mengembalikan stream
            outputStream.Position = 0;
            return outputStream;
        }
        #endregion

        #region SafePdfStream
        public static MemoryStream SafePdfStream(MemoryStream ms)
        {
            byte[] buffer = ms.ToArray(); // Copy isi ke array baru
            MemoryStream newMs = new MemoryStream(buffer); // Buat MemoryStream baru (posisi pasti 0)
            return newMs;
        }
        #endregion

        #region Convert Time
        public static int ConvertTime(char format, string dateString)
        {
            DateTime parsedDate = DateTime.ParseExact(dateString, "M/d/yyyy", CultureInfo.InvariantCulture);

            if (format == 'N')
            {
                return parsedDate.DayOfWeek == 0 ? 7 : (int)parsedDate.DayOfWeek;
            }
            else
            {
                throw new ArgumentException("Unsupported format specifier");
            }
        }

        #endregion

        #region HTML
        public static string CleanHtml(string html)
        {
            if (string.IsNullOrEmpty(html))
                return "";

            // Hapus semua tag HTML
            string clean = System.Text.RegularExpressions.Regex.Replace(html, "<.*?>", " ");

            // Decode HTML entities (&nbsp;, &amp;, dll)
            clean = System.Web.HttpUtility.HtmlDecode(clean);

            // Trim spasi berlebih
            clean = clean.Trim();

            return clean;
        }


        #endregion

        #region Decrypt BPJS
        public static string DecryptBpjs(string key, string data)
        {
            string decryptedData = null;
            byte[][] keys = GetHashKeys(key);


            try
            {
                decryptedData = DecryptStringFromBytes_Aes(data, keys[0], keys[1]);
            }
            catch (CryptographicException) { }
            catch (ArgumentNullException) { }

            return decryptedData;
        }
        private static string DecryptStringFromBytes_Aes(string cipherTextString, byte[] Key, byte[] IV)
        {
            byte[] cipherText = Convert.FromBase64String(cipherTextString);
            // Check arguments.
            if (cipherText == null || cipherText.Length == 0)
                throw new ArgumentNullException("cipherText");
            if (Key == null || Key.Length == 0)
                throw new ArgumentNullException("Key");
            if (IV == null || IV.Length == 0)
                throw new ArgumentNullException("IV");

            // Declare the string used to hold
            // the decrypted text.
            string plaintext = null;

            // Create an Aes object
            // with the specified key and IV.
            using (Aes aesAlg = Aes.Create())
            {
                aesAlg.Key = Key;
                aesAlg.IV = IV;

                // Create a decryptor to perform the stream transform.
                ICryptoTransform decryptor = aesAlg.CreateDecryptor(aesAlg.Key, aesAlg.IV);

                // Create the streams used for decryption.
                using (MemoryStream msDecrypt = new MemoryStream(cipherText))
                {
                    using (CryptoStream csDecrypt = new CryptoStream(msDecrypt, decryptor, CryptoStreamMode.Read))
                    {
                        using (StreamReader srDecrypt = new StreamReader(csDecrypt))
                        {
                            // Read the decrypted bytes from the decrypting stream
                            // and place them in a string.
                            plaintext = srDecrypt.ReadToEnd();
                        }
                    }
                }
            }
            return plaintext;
        }

        public static byte[][] GetHashKeys(string key)
        {
            byte[][] result = new byte[2][];
            Encoding enc = Encoding.UTF8;

            SHA256 sha2 = new SHA256CryptoServiceProvider();

            byte[] rawKey = enc.GetBytes(key);
            byte[] rawIV = enc.GetBytes(key);

            byte[] hashKey = sha2.ComputeHash(rawKey);
            byte[] hashIV = sha2.ComputeHash(rawIV);

            Array.Resize(ref hashIV, 16);

            result[0] = hashKey;
            result[1] = hashIV;

            return result;
        }

        public static string LzStringDecrypt(string key, string textenc)
        {
            var decryptedData = DecryptBpjs(key, textenc);
            var decDataBase64Decoded = LZString.DecompressFromEncodedURIComponent(decryptedData);

            return decDataBase64Decoded;
        }


        #endregion

        #region IFormFile
        public static IFormFile ConvertMemoryStreamToIFormFile(MemoryStream memoryStream, string fileName, string contentType = "application/octet-stream")
        {
            memoryStream.Position = 0; // Pastikan di awal
            return new FormFile(memoryStream, 0, memoryStream.Length, "file", fileName)
            {
                Headers = new HeaderDictionary(),
                ContentType = contentType
            };
        }
        #endregion

        #region Try Get Dynamic
        public static string TryGet(object obj, string propertyName)
        {
            try
            {
                // Kalau dicobain object dr dictionary
                if (obj is IDictionary<string, object> dict && dict.ContainsKey(propertyName))
                {
                    return dict[propertyName]?.ToString();
                }

                // Kalau object biasa, pakai reflection
                var prop = obj?.GetType().GetProperty(propertyName);
                var val = prop?.GetValue(obj, null);

                return val?.ToString();
            }
            catch
            {
                return null;
            }
        }

        #endregion

        #region cari data pdf

        public class TextPosition
        {
            public int PageNumber { get; set; }
            public float X { get; set; }
            public float Y { get; set; }
            public string Text { get; set; }
        }


        public static List<TextPosition> FindTextPositionInPdf(MemoryStream pdfStream, string keyword)
        {
            var results = new List<TextPosition>();
            pdfStream.Position = 0;

            using (var reader = new iTextSharp.text.pdf.PdfReader(pdfStream.ToArray()))
            {
                for (int page = 1; page <= reader.NumberOfPages; page++)
                {
                    var strategy = new CustomLocationStrategy(keyword);
                    new PdfReaderContentParser(reader).ProcessContent(page, strategy);

                    foreach (var match in strategy.FoundChunks)
                    {
                        results.Add(new TextPosition
                        {
                            PageNumber = page,
                            X = match.X,
                            Y = match.Y,
                            Text = match.Text
                        });
                    }
                }
            }

            return results;
        }

        private class CustomLocationStrategy : LocationTextExtractionStrategy
        {
            private readonly string target;
            public List<TextChunk> FoundChunks = new();

            public CustomLocationStrategy(string keyword)
            {
                target = keyword;
            }
            public override void RenderText(TextRenderInfo renderInfo)
            {
                base.RenderText(renderInfo); // tetap panggil ini untuk memastikan logika bawaan tetap jalan

                string text = renderInfo.GetText();

                if (text.Contains(target))
                {
                    var start = renderInfo.GetBaseline().GetStartPoint();
                    FoundChunks.Add(new TextChunk(text, start[0], start[1]));
                }
            }
            public new class TextChunk
            {
                public string Text { get; }
                public float X { get; }
                public float Y { get; }

                public TextChunk(string text, float x, float y)
                {
                    Text = text;
                    X = x;
                    Y = y;
                }
            }
        }
        #endregion
    }


}
