using System;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// Curing-room device shape with project and device-type fields added for display.
    /// </summary>
    public class DeviceCuringroomDTO : DeviceCuringroom
    {
        /// <summary>
        /// 工程ID
        /// </summary>
        public string ProId { get; set; }
        /// <summary>
        /// 工程名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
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
        /// 编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime? CreatedAt { get; set; }
    }
}
