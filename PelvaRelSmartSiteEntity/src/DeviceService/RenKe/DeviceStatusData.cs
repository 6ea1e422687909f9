/*
 * Reports a device's status together with one relay's id, name and status.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
    public class DeviceStatusData
    {
        public string DeviceKey { get; set; }
        public int DeviceStatus { get; set; }
        public int RelayID { get; set; }
        public string RealyName { get; set; }
        public int Status { get; set; }
    }

    /// <summary>
    /// Declares no members, so it serializes as an empty object.
    /// </summary>
    public class RelayStatus
    {
        
    }
}
