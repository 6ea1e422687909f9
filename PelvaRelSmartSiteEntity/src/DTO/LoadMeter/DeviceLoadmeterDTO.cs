/*
 * Adds the project name, manufacturer, model and position to a load-meter device. It also exposes
 * two derived strings, status text from Status and a type name from Company, both computed by
 * GetEnumDescription on every read and never stored.
 */
using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.DeviceManage.LoadMeter;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.LoadMeter
{
    /// <summary>
    /// 荷载仪DTO
    /// </summary>
    [MapAttribute(typeof(DeviceLoadmeter))]
    public class DeviceLoadmeterDTO: DeviceLoadmeter
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }
        /// <summary>
        /// 状态文本
        /// </summary>
        public string StatusText
        {
            get { 
                return Status.GetEnumDescription();
            }
        }

        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string DeviceTypeName
        {
            // The type name is the description of Company, the manufacturer, not a separately
            // stored value.
            get { return Company.GetEnumDescription(); }
        }

        /// <summary>
        /// 生产厂家
        /// </summary>
        public DeviceCompanyType Company { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        public string Model { get; set; }
        /// <summary>
        /// 设备位置信息
        /// </summary>
        public PosInfo Pos { get; set; }

    }
}
