/*
 * One device row for a person binding; HasAuthToCode is a settable value here, not computed from
 * codes.
 */
namespace PelvaRel.SmartSite.Entity.DTO
{
    public class PersonelDeviceBindDTO
    {
        public string ProId { get; set; }
        public string DeviceId { get; set; }
        public string DeviceName { get; set; }
        public string Code { get; set; }
        public bool HasAuthToCode { get; set; }
    }
}
