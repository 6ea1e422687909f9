/*
 * Extends DeviceBeltRecord with device type and method fields for display.
 */
using System;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.SafetyManage.Belt;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// DeviceTypeName is recomputed from the nullable Company on each read through
    /// GetEnumDescription, so it changes as soon as Company is set; nothing is stored.
    /// </summary>
    public class DeviceBeltRecordDTO : DeviceBeltRecord
    {
        /// <summary>
        /// 设备类型（展示用）
        /// </summary>
        public string DeviceTypeName => Company.GetEnumDescription();
        /// <summary>
        /// 设备类型ID
        /// </summary>
        public string DeviceTypeId { get; set; }
        /// <summary>
        /// 设备类型（公司类型）
        /// </summary>
        public DeviceCompanyType? Company { get; set; }
        /// <summary>
        /// 设备方式（展示用）
        /// </summary>
        public DeviceMethod? DeviceMethod { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedAt { get; set; }
    }
}
