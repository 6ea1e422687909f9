/*
 * Extends an LED device with its manufacturer, project name, a list of display field names and its
 * configuration entries. The device type name is derived from the manufacturer.
 */
using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.DeviceManage.Led;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Led
{
    /// <summary>
    /// LedDTO
    /// </summary>
    [MapAttribute(typeof(DeviceLed))]
    public class DeviceLedDTO : DeviceLed
    {
        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string DeviceTypeName
        {
            // This depends only on Company, so setting Company is enough for DeviceTypeName to
            // follow.
            get { return Company.GetEnumDescription(); }
        }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public DeviceCompanyType Company { get; set; }
       /// <summary>
       /// 项目名称
       /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 显示字段
        /// </summary>
        public List<string> ListFiled { get; set; }

        /// <summary>
        /// 配置列表
        /// </summary>
        public List<DeviceLedConfig> Configs { get; set; }
    }
}
