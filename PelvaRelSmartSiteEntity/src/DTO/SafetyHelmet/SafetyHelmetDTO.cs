using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.SafetyHelmet
{
    /// <summary>
    /// 智能头盔DTO
    /// </summary>
    [MapAttribute(typeof(DeviceSafetyhelmet))]

    public class SafetyHelmetDTO: DeviceSafetyhelmet
    {

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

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
            // The manufacturer text comes from the description on the Company enum value, not from
            // a stored name.
            get { return Company.GetEnumDescription(); }
        }

           
    }

    /// <summary>
    /// 智能头盔列表查询入参
    /// </summary>
    public class SafetyHelmetInputDTO
    {
        /// <summary>
        /// 设备类型编码
        /// </summary>
        public string DeviceTypeId { get; set; }
        /// <summary>
        /// 项目id
        /// </summary>

        public string ProId { get; set; }

    }
}
