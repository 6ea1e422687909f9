using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 塔机周期记录查询结果
    /// </summary>
    [Map(typeof(DeviceTowerRecordCycle))]
    public class DeviceTowerCycleRecordDTO : DeviceTowerRecordCycle
    {
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string DeviceTypeName
        {
            get
            {
                // The label comes from Company's description.
                return this.Company.GetEnumDescription();
            }
        }

        /// <summary>
        /// 设备类型Id
        /// </summary>
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 设备厂家
        /// </summary>
        public DeviceCompanyType Company { get; set; }


    }
}
