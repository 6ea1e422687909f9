/*
 * Extends ProPersonDTO with the device type, device codes and the person and image GUIDs.
 */
namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DevicePersonelBindFullDTO : ProPersonDTO
    {
        public string DeviceTypeId { get; set; }
        public string DeviceCodes { get; set; }
        public string PersonGuid { get; set; }
        public string ImageGuid { get; set; }

    }
}
