/*
 * Workstation device query result mapped from DeviceStation, adding project name, tag count,
 * maker, position and text forms of status, maker and last modification time.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Station;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Station
{
    /// <summary>
    /// 工位机设备表DTO
    /// </summary>
    [Map(typeof(DeviceStation))]
    public class DeviceStationDTO: DeviceStation
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// TagCount is a plain stored value filled by whoever builds the DTO; nothing here counts
        /// tags.
        /// </summary>
        public int TagCount { get; set; }
        public string StatusText
        {
            get { return this.Status.GetEnumDescription(); }
        }

        public string DeviceTypeName
        {
            get
            {
                return this.Company.GetEnumDescription();
            }
        }

        /// <summary>
        /// 设备厂家
        /// </summary>
        public DeviceCompanyType Company { get; set; }

        /// <summary>
        /// 设备位置
        /// </summary>
        public PosInfo Pos { get; set; }
        /// <summary>
        /// Formats the inherited LastModifiedAt through the ToTextString extension.
        /// </summary>
        public string LastDateTimeText { get { return this.LastModifiedAt.ToTextString(); } }
    }
}
