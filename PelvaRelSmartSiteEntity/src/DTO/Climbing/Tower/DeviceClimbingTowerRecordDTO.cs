/*
 * Adds project and device details to a climbing-tower record and exposes its RecordDate as text.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Climbing.Tower;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Climbing.Tower
{
    /// <summary>
    /// 爬塔纪录DTO
    /// </summary>
    [MapAttribute(typeof(DeviceClimbingTowerRecord))]
    public class DeviceClimbingTowerRecordDTO : DeviceClimbingTowerRecord
    {
        public string Code { get; set; }
        /// <summary>
        /// 项目id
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
        /// 设备状态
        /// </summary>
        public string DeviceStatus { get; set; }

        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public string RecordTime
        {
            // The format uses a 24-hour clock, so a record taken at 2:05:09 in the afternoon shows
            // its time as 14:05:09. The text is rebuilt from RecordDate on every read.
            get { return RecordDate.ToString("yyyy-MM-dd HH:mm:ss"); }
        }
    }
}
