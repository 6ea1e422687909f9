using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 塔机记录查询结果
    /// </summary>
    [Map(typeof(DeviceTowerRecord))]
    public class DeviceTowerRecordDTO : DeviceTowerRecord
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
                return this.Company.GetEnumDescription();
            }
        }

        /// <summary>
        /// 设备运行状态1：正常，2:预警，3：报警
        /// </summary>
        public string DeviceStatus { get; set; }

        /// <summary>
        /// 设备类型Id
        /// </summary>
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 设备厂家
        /// </summary>
        public DeviceCompanyType Company { get; set; }

        /// <summary>
        /// 记录时间2
        /// </summary>
        public string RecordTime
        {
            get
            {
                // Hour and minute only, e.g. 14:05; the date is dropped, so it suits a single
                // day's chart.
                return base.RecordDate.ToString("HH:mm");
            }
        }
    }
}
