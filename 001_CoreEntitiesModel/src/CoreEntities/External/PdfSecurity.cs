using System.IO;
using System.Threading.Tasks;
using PdfSharpCore.Pdf.IO;

namespace CoreEntities.External
{
    public static class PdfSecurity
    {
        /// <summary>
        /// Password-protects the PDF held in ms, in place: the stream's content is replaced by the
        /// encrypted PDF and rewound. password opens the PDF; key is the owner password.
        /// </summary>
        public static async Task EncryptToMemoryStreamAsync(this MemoryStream ms, string key, string password)
        {
            ms.Position = 0;
            var document = PdfReader.Open(ms, PdfDocumentOpenMode.Modify);
            document.SecuritySettings.UserPassword = password;
            document.SecuritySettings.OwnerPassword = key;

            var encrypted = new MemoryStream();
            document.Save(encrypted, false);

            ms.SetLength(0);
            await ms.WriteAsync(encrypted.ToArray());
            ms.Position = 0;
        }
    }
}
