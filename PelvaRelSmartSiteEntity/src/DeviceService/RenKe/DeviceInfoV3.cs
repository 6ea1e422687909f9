/*
 * Describes a device's configuration: address, name, group, alarm and interval settings, plus the
 * factors it measures.
 */
using System.Collections.Generic;

namespace PelvaRel.SmartSite.Entity.DeviceService.RenKe
{
    public class DeviceInfoV3
    {
        public int AlarmRecord { get; set; }
        public int AlarmSwitch { get; set; }
        /// <summary>
        /// DeviceAddr is the key that DeviceFactor and DeviceDataV3 also carry.
        /// </summary>
        public int DeviceAddr { get; set; }
        public string DeviceName { get; set; }
        /// <summary>
        /// 分组id
        /// </summary>
        public string GroupId { get; set; }
        /// <summary>
        /// 离线间隔
        /// </summary>
        public int Offlineinterval { get; set; }
        /// <summary>
        /// 存储间隔
        /// </summary>
        public int Savedatainterval { get; set; }

        /// <summary>
        /// v3.9.9 扩展信息
        /// </summary>
        public string DeviceCode { get; set; }
        /// <summary>
        /// Device-level delay; each DeviceFactor also has its own AlarmDelay.
        /// </summary>
        public int AlarmDelay { get; set; }

        public List<DeviceFactor> Factors { get; set; }
    }
}
