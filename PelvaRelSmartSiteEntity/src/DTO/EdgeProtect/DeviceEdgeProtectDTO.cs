/*
 * Adds the project name, manufacturer and position to an edge-protection device. Its type name and
 * status text are derived from enum values through GetEnumDescription.
 */
using PelvaRel.SmartSite.Entity.DeviceManage.EdgeProtect;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.EdgeProtect
{
    /// <summary>
    /// 临边防护DTO
    /// </summary>
    [MapAttribute(typeof(DeviceEdgeProtect))]
    public class DeviceEdgeProtectDTO : DeviceEdgeProtect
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
            // This reads Company, so the type name shown is the manufacturer's description, not a
            // separate field.
            get { return Company.GetEnumDescription(); }
        }


        /// <summary>
        /// 设备状态
        /// </summary>
        public string StatusStr {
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
    }
}
