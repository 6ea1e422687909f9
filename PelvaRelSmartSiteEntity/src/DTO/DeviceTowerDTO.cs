using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 塔机查询结果
    /// </summary>
    [Map(typeof(DeviceTower))]
    public class DeviceTowerDTO : DeviceTower
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string DeviceTypeName
        {
            get
            {
                // The device type label is the maker's enum description, not a separate type
                // lookup.
                return this.Company.GetEnumDescription();
            }
        }

        /// <summary>
        /// 状态名称
        /// </summary>
        public string StatusStr
        {
            get
            {
                // Status label from the base entity's Status enum description.
                return this.Status.GetEnumDescription();
            }
        }
        /// <summary>
        /// 设备厂家
        /// </summary>
        public DeviceCompanyType Company { get; set; }
        /// <summary>
        /// 型号
        /// </summary>
        public string Model { get; set; }

        /// <summary>
        /// 设备位置
        /// </summary>
        public PosInfo Pos { get; set; }

        /// <summary>
        /// 最新的记录
        /// </summary>
        public DeviceTowerRecord Record { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public decimal? Lat
        {
            get
            {
                // Null when Pos is not set, so callers get no coordinates rather than an
                // exception.
                return Pos?.Lat;
            }
        }
        /// <summary>
        /// 经度
        /// </summary>
        public decimal? Lng
        {
            get
            {
                return Pos?.Lng;
            }
        }
    }
}
