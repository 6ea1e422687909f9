/*
 * Carries latitude and longitude as unparsed strings, with no range checks.
 */
namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    public class EnvLocationInfo: BaseDeviceRequest
    {
        public string Latitude { get; set; }//纬度
        public string Longitude { get; set; }//经度
    }
}
