/*
 * Token string with a long Expiration whose unit this code does not fix.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
    public class TokenResult
    {
        public long Expiration { get; set; }
        public string Token { get; set; }
    }
}
