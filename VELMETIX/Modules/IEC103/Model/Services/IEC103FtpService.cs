using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Text;
using System.Threading.Tasks;
using VELMETIX.Infrastructure.Global.Common;
using VELMETIX.Modules.IEC103.Infrastructure.Model;
using VELMETIX.Modules.IEC103.Infrastructure.Services;
using VELMETIX.Modules.IEC103.Infrastructure.Services.Configuration;

namespace VELMETIX.Modules.IEC103.Model.Services
{
    /// <summary>
    /// Reads and writes the device's IEC103 CFG file on the device's FTP server.
    /// </summary>
    public class IEC103FtpService : IIEC103FtpService
    {
        public const string ConfigFileName = "IEC103.CFG";

        /// <summary>
        /// Used both for getting the response and for each read or write on the stream, so each can
        /// take up to 10 seconds.
        /// </summary>
        private const int TimeoutMilliseconds = 10000;

        private readonly IIEC103ToModelParser _iec103ToModelParser;
        private readonly IIEC103ToConfigParser _iec103ToConfigParser;

        public IEC103FtpService(IIEC103ToModelParser iec103ToModelParser, IIEC103ToConfigParser iec103ToConfigParser)
        {
            _iec103ToModelParser = iec103ToModelParser;
            _iec103ToConfigParser = iec103ToConfigParser;
        }

        public async Task<OperationResult<IIEC103Configuration>> GetConfig(string deviceOwnerName, string ip)
        {
            try
            {
                var files = await ReadFile(ip, ConfigFileName);
                // The parser gets the file's text under its name; a parse error ends in the catch
                // just like a network error.
                var config = _iec103ToModelParser.Parse(files.PathsAndFiles[ConfigFileName]);
                // The owner name is not taken from the file but set from the caller.
                config.DeviceOwnerName = deviceOwnerName;
                return new OperationResult<IIEC103Configuration>(config, true, null);
            }
            catch (Exception e)
            {
                // Any failure, whether connection, timeout or parsing, becomes a failed result
                // with the exception's message; nothing is thrown.
                return new OperationResult<IIEC103Configuration>(null, false, e.Message);
            }
        }

        public async Task<OperationResult> SaveConfig(IIEC103Configuration config, string ip)
        {
            try
            {
                var request = CreateRequest(ip, ConfigFileName, WebRequestMethods.Ftp.UploadFile);
                // UTF-8 without a byte order mark, so the file starts with the content itself.
                var content = new UTF8Encoding(false).GetBytes(_iec103ToConfigParser.Parse(config));
                using (var stream = await request.GetRequestStreamAsync())
                    await stream.WriteAsync(content, 0, content.Length);
                // The upload's outcome is only known when the response is read, so errors from the
                // server surface here.
                using (await request.GetResponseAsync())
                    return OperationResult.SucceedResult;
            }
            catch (Exception e)
            {
                return new OperationResult(e.Message);
            }
        }

        private static async Task<FtpFileOperationResult> ReadFile(string ip, string path)
        {
            var request = CreateRequest(ip, path, WebRequestMethods.Ftp.DownloadFile);
            using (var response = await request.GetResponseAsync())
            using (var reader = new StreamReader(response.GetResponseStream(), Encoding.UTF8))
                return new FtpFileOperationResult(new[] { new KeyValuePair<string, string>(path, await reader.ReadToEndAsync()) });
        }

        private static FtpWebRequest CreateRequest(string ip, string path, string method)
        {
            // No credentials are set, so the request logs in anonymously.
            var request = (FtpWebRequest)WebRequest.Create($"ftp://{ip}/{path}");
            request.Method = method;
            request.Timeout = TimeoutMilliseconds;
            request.ReadWriteTimeout = TimeoutMilliseconds;
            return request;
        }
    }
}
