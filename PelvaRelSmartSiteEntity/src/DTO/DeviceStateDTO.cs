/*
 * Reports one device's current status along with its ID, method and code.
 */
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DTO
{
    public class DeviceStateDTO
    {
        public string DeviceId { get; set; }
        public DeviceMethod DeviceMethod { get; set; }
        public string Code { get; set; }
        public DeviceStatusType Status { get; set; }
    }
}
