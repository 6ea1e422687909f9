/*
 * Workstation tag query result mapped from DeviceStationTag, with last station name, distance,
 * bound person and an online flag derived from the last update time. A second class carries
 * optional filters for tag queries.
 */
using System;
using PelvaRel.SmartSite.Entity.DeviceManage.Station;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Station
{
    /// <summary>
    /// 工位机标签设备表DTO
    /// </summary>
    [Map(typeof(DeviceStationTag))]
    public class DeviceStationTagDTO : DeviceStationTag
    {
        public string ProName { get; set; }

        public string LastStationName { get; set; }
        public bool StatusUsed
        {
            // Compares against local DateTime.Now: a tag modified 4 minutes ago reads true, and
            // one modified 6 minutes ago reads false.
            get
            {
                //最近更新时间+5分钟到当前 小于五分钟代表在线
                return this.LastModifiedAt.AddMinutes(5) > DateTime.Now;
            }
        }
        public decimal Distance { get; set; }
        public ProPersonDTO Person { get; set; }
        public string LastDateTimeText { get { return this.LastModifiedAt.ToTextString(); } }
    }

    /// <summary>
    /// 智能检测-工位机标签查询
    /// </summary>
    public class DeviceStationTagInputDTO
    {
        public string ProId { get; set; }
        public string Name { get; set; }
        public StationTagType? Type { get; set; }
        public string Code { get; set; }
        public string LastStationId { get; set; }
        public int? Status { get; set; }
        public DateTime? LastUpdateAt { get; set; }
    }
}
