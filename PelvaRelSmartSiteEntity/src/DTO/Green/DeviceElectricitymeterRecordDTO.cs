/*
 * Adds project, device-name and manufacturer details to an electricity-meter record, and names its
 * type by describing Company.
 */
using System;
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Green
{
    /// <summary>
    /// Unlike the other Green record DTOs, this class carries no MapAttribute naming its base
    /// entity.
    /// </summary>
    public class DeviceElectricitymeterRecordDTO : DeviceElectricitymeterRecord
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }


        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string DeviceTypeName
        {
            // Company is nullable here, and this getter calls GetEnumDescription on it as it is,
            // with no null check of its own.
            get { return Company.GetEnumDescription(); }
        }

        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public DeviceCompanyType? Company { get; set; }

        /// <summary>
        /// 纪录创建时间
        /// </summary>
        public DateTime? CreatedAt { get; set; }

    }
}
