using PelvaRel.SmartSite.Entity.DeviceManage.Climbing.Tower;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Climbing.Tower
{
    /// <summary>
    /// 爬塔DTO
    /// </summary>
    [MapAttribute(typeof(DeviceClimbingTower))]
    public class ClimbingTowerDTO: DeviceClimbingTower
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
            // The type name comes from Company, so devices from one manufacturer all share the
            // same type text.
            get { return Company.GetEnumDescription(); }
        }

        /// <summary>
        /// 设备状态
        /// </summary>
        public string StatusStr
        {
            // Status text comes from the enum description; the latest record is held apart in
            // Record.
            get { return Status.GetEnumDescription(); }
        }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public DeviceCompanyType Company { get; set; }

        /// <summary>
        /// 设备位置信息
        /// </summary>
        public PosInfo Pos { get; set; }

        /// <summary>
        /// 最后一条记录
        /// </summary>
        public DeviceClimbingTowerRecord Record { get; set; }

    }
}
