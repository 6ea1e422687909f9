/*
 * Represents a real-time snapshot as a three-level tree: a device keyed by DeviceAddr holds nodes
 * keyed by NodeId, and each node holds register items keyed by RegisterId with raw and processed
 * values and alarm details.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
    public class DeviceDataV3
    {
        public int DeviceAddr { get; set; }
        public string DeviceName { get; set; }
        public string DeviceStatus { get; set; }
        public decimal Lng { get; set; }
        public decimal Lat { get; set; }
        public string SystemCode { get; set; }
        /// <summary>
        /// TimeStamp is a long; its unit is not fixed by this code.
        /// </summary>
        public long TimeStamp { get; set; }
        public List<RealTimeNodeData> DataItem { get; set; }
    }

    public class RealTimeNodeData
    {
        public int NodeId { get; set; }
        public List<RegisterItem> RegisterItem { get; set; }
    }

    public class RegisterItem
    {
        public int RegisterId { get; set; }
        /// <summary>
        /// 数据原始值
        /// </summary>
        public string Data { get; set; }
        /// <summary>
        /// 处理过的数据值
        /// </summary>
        public double Value { get; set; }
        /// <summary>
        /// Alarm fields sit on each register, so one device can report several alarm states at
        /// once.
        /// </summary>
        public int AlarmLevel { get; set; }
        public string AlarmColor { get; set; }
        public string AlarmInfo { get; set; }
        public string Unit { get; set; }
    }
}
