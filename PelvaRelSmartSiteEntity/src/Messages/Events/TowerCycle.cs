/*
 * Hub message pairing a tower device with one of its cycle records.
 */
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Messages.Events
{
    public class TowerCycle : BaseHubMessage
    {
        public DeviceTower Device { get; set; }
        public DeviceTowerRecordCycle Data { get; set; }
    }
}
