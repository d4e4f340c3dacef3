using System;
using System.IO;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Hosting;

namespace CoreRepositories.QueueBuilder
{
    /// <summary>
    /// Appends entries to the day's log file, Logs/yyyyMMdd.log under the content root. Needs no
    /// database, so it also records failures to reach one.
    /// </summary>
    public class Log
    {
        private readonly IWebHostEnvironment env;

        public Log(IWebHostEnvironment env)
        {
            this.env = env;
        }

        public async Task WriteLogAsync(string source, string message)
        {
            var folder = Path.Combine(env.ContentRootPath, "Logs");
            Directory.CreateDirectory(folder);
            await File.AppendAllTextAsync(Path.Combine(folder, $"{DateTime.Now:yyyyMMdd}.log"),
                $"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [{source}] {message}{Environment.NewLine}");
        }
    }
}
