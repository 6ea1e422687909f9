/*
 * Token response whose JsonProperty attributes map snake_case JSON keys such as access_token onto
 * PascalCase properties; the expiry arrives as a string.
 */
using Newtonsoft.Json;

namespace PelvaRel.SmartSite.Entity.PlatService
{
    public class TokenResult
    {

        [JsonProperty("access_token")]
        public string AccessToken { get; set; }
        [JsonProperty("refresh_token")]
        public string RefreshToken { get; set; }
        [JsonProperty("jsession_id")]
        public string JsessionId { get; set; }
        [JsonProperty("expires_in")]
        public string ExpiresIn { get; set; }
    }
}
