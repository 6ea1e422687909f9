using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.SafetyHelmet
{
    /// <summary>
    /// 智能头盔分组表DTO
    /// </summary>
    [MapAttribute(typeof(DeviceSafetyhelmetGpsGroup))]
    public class SafetyhelmetGpsGroupDTO: DeviceSafetyhelmetGpsGroup
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string DeviceTypeName { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public DeviceCompanyType Company { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public string CompanyStr
        {
            // The text follows Company; with no manufacturer set, the enum's default value is
            // described.
            get { return Company.GetEnumDescription(); }
        }

        /// <summary>
        ///设备列表 
        /// </summary>
        public List<DeviceSafetyhelmetGps> Devices { get; set; }


        /// <summary>
        /// 智能头盔
        /// </summary>
        public DeviceSafetyhelmet FactoryInfo { get; set; }


    }

    /// <summary>
    /// 智能头盔分组列表查询入参
    /// </summary>
    public class SafetyhelmetGpsGroupInputDTO
    {
        /// <summary>
        /// 分组名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public DeviceCompanyType? Company { get; set; }

    }
}
