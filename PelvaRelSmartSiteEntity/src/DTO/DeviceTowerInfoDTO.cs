/*
 * Extends the tower query result with the tower's configuration, bound cameras, branch no-go
 * settings and multi-tower linkage lists, so one object carries the full detail of a single tower
 * crane. DeviceId reads and writes the inherited Id, so both names always hold the same value.
 */
using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 塔机信息查询结果
    /// </summary>
    [Map(typeof(DeviceTower))]
    public class DeviceTowerInfoDTO : DeviceTowerDTO
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get { return this.Id; } set { this.Id = value; } }

        /// <summary>
        /// 塔机类型描述
        /// </summary>
        public string CraneTypeStr
        {
            get
            {
                // The text is computed from CraneType on each read, so it cannot drift from the
                // stored value.
                return this.CraneType.GetEnumDescription();
            }
        }

        /// <summary>
        /// 配置
        /// </summary>
        public DeviceTowerConfig Config { get; set; }

        /// <summary>
        /// 摄像头数据
        /// </summary>
        public List<DeviceVideoCamera> Video { get; set; }

        /// <summary>
        /// 分支禁行配置1
        /// </summary>
        public List<DeviceTowerForbidSuspendA> DeviceTowerForbidSuspendAs { get; set; }

        /// <summary>
        /// 分支禁行配置2
        /// </summary>
        public List<DeviceTowerForbidSuspendB> DeviceTowerForbidSuspendBs { get; set; }

        /// <summary>
        /// 多塔机联动配置
        /// </summary>
        public List<DeviceTowerMulti> TowerMultis { get; set; }
    }
}
