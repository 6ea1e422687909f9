/*
 * Unloading platform query result mapped from DeviceUnloadingplatform, adding project name, maker,
 * position and its own stored DeviceId, plus two read-only labels derived from Company and Status.
 */
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 卸料平台查询结果
    /// </summary>
    [Map(typeof(DeviceUnloadingplatform))]
    public class DeviceUnloadingplatformDTO : DeviceUnloadingplatform
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }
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
                // Computed from Company on every read, so the label follows whatever Company is
                // set to after mapping.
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
                // Getter-only, so input binding cannot set it; change Status to change this text.
                return this.Status.GetEnumDescription();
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
    }
}
