/*
 * Carries an error code, message and success flag, which starts true.
 */
namespace PelvaRel.SmartSite.NetClient.SDK.Api
{
    public class AjaxResult
    {
        public int ErrorCode { get; set; }
        public string Msg { get; set; }
        public bool Success { get; set; } = true;
    }
}
