/*
 * Carries a device number with latitude and longitude as unparsed strings.
 */
namespace PelvaRel.SmartSite.Entity.PlatService.ChongQingNew
{
    public class LocationInfo : BaseDeviceRequest
    {
        public string Latitude {  get; set; }//纬度
        public string Longitude { get; set; }//经度
        public string EquNum { get; set; }//设备编号
    }
}
