/*
 * Adds a read-only module type name to an LED configuration entity, recomputed from ModularType
 * through GetEnumDescription on each read.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.Led;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Led
{
    /// <summary>
    /// Led配置DTO
    /// </summary>
    [MapAttribute(typeof(DeviceLedConfig))]
    public class DeviceLedConfigDTO : DeviceLedConfig
    {
        /// <summary>
        /// 模块类型名称
        /// </summary>
        public string ModularTypeName
        {
            get { return ModularType.GetEnumDescription(); }
        }


    }
}
