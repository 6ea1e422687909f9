/*
 * Sends signed JSON POSTs to the platform using one shared HttpClient with a 30-second timeout and
 * the static Host, AppId and AppSecret, which must be set before the first call.
 */
using System.Text;

namespace PelvaRel.SmartSite.Util
{
    /// <summary>
    /// 调用平台接口
    /// </summary>
    public static class HttpHelper
    {
        private static readonly HttpClient Client = new HttpClient { Timeout = TimeSpan.FromSeconds(30) };

        /// <summary>
        /// 平台地址，如 http://127.0.0.1:5080/
        /// </summary>
        public static string Host { get; set; }

        public static string AppId { get; set; }

        public static string AppSecret { get; set; }

        /// <summary>
        /// POST json到 Host+path，请求头带 AppId、Timestamp(秒) 和
        /// Sign = SHA1(AppId + Timestamp + json + AppSecret)，返回响应内容
        /// </summary>
        public static string SafeSignRequest(string path, string json)
        {
            var timestamp = DateTime.Now.ToUnixTimeStampSeconds().ToString();
            // Slashes are trimmed on both sides, so a Host with or without a trailing '/' and a
            // path with or without a leading '/' join with exactly one separator.
            var request = new HttpRequestMessage(HttpMethod.Post, Host.TrimEnd('/') + "/" + path.TrimStart('/'))
            {
                Content = new StringContent(json, Encoding.UTF8, "application/json")
            };
            request.Headers.Add("AppId", AppId);
            request.Headers.Add("Timestamp", timestamp);
            request.Headers.Add("Sign", (AppId + timestamp + json + AppSecret).ToSHA1String());
            // The synchronous Send blocks the calling thread; a non-success status then throws
            // HttpRequestException, which callers must catch.
            using var response = Client.Send(request);
            response.EnsureSuccessStatusCode();
            using var reader = new StreamReader(response.Content.ReadAsStream(), Encoding.UTF8);
            return reader.ReadToEnd();
        }
    }
}
