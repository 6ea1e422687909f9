/*
 * Hub message pairing a tower device with one of its real-time records.
 */
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Messages.Events
{
    public class TowerRealTime : BaseHubMessage
    {
        public DeviceTower Device { get; set; }
        public DeviceTowerRecord Data { get; set; }
    }
}
