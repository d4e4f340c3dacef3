using CoreEntities.DTO;
using CoreEntities.Model;
using CoreRepositories.Interfacases;
using Microsoft.Extensions.Options;

namespace CoreRepositories.Services
{
    public partial class SatuSehatService : ISatuSehatService
    {
        private readonly BelroFenContext _context;
        private readonly string BaseUrlSatuSehat;
        private string token;

        public SatuSehatService(BelroFenContext context, IOptions<SatuSehatSettings> satuSehatSetting)
        {
            _context = context;
            BaseUrlSatuSehat = satuSehatSetting.Value.BaseUrl;
        }

        /// <summary>
        /// Takes the stored platform token once per instance.
        /// </summary>
        private void checkToken()
        {
            token ??= _context.SatuSehatCredentials.Select(c => c.Token).FirstOrDefault();
        }

        private async Task createLogSatuSehatAsync(SatuSehatLog log)
        {
            _context.SatuSehatLogs.Add(log);
            await _context.SaveChangesAsync();
        }
    }
}
