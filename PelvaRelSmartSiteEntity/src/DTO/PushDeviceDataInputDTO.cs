using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Projects;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// DataType is a raw int whose meaning depends on DeviceCompany and DeviceMethod. A null or
    /// empty Id pushes every record rather than one device's.
    /// </summary>
    public class PushDeviceDataInputDTO
    {
        /// <summary>
        /// 设备ID
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 设备厂家
        /// </summary>
        public DeviceCompanyType DeviceCompany { get; set; }
        /// <summary>
        /// 数据上传方式
        /// </summary>
        public DeviceMethod DeviceMethod { get; set; }
        /// <summary>
        /// 设备数据类型
        /// </summary>
        public int DataType { get; set; }
        /// <summary>
        /// 设需要上传数据的设备Id 可以不传 上传全部数据
        /// </summary>
        public string Id { get; set; }
    }
    /// <summary>
    /// 人员
    /// </summary>
    public class SaveProPersonList
    {
        /// <summary>
        /// 平台配置
        /// </summary>
        public ProPlatConfig PlatConfig { get; set; }
        /// <summary>
        /// 人员
        /// </summary>
        public List<DeviceFacePersonel> Persons { get; set; }
    }

    /// <summary>
    /// Single-person form of SaveProPersonList, paired with the same platform config.
    /// </summary>
    public class SaveProPersonOne
    {
        /// <summary>
        /// 平台配置
        /// </summary>
        public ProPlatConfig PlatConfig { get; set; }
        /// <summary>
        /// 人员
        /// </summary>
        public DeviceFacePersonel Person { get; set; }
    }
}
