using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.DeviceManage.Green;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.Green
{
    /// <summary>
    /// 电表DTO
    /// </summary>
    [MapAttribute(typeof(DeviceElectricitymeter))]
    public class DeviceElectricitymeterDTO: DeviceElectricitymeter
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
            // The device type name is derived from Company, not stored; changing Company changes
            // this text.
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

        /// <summary>
        /// 状态文本
        /// </summary>
        public string StatusText
        {
            // Status text is the description on the Status enum value.
            get { return Status.GetEnumDescription(); }
        }

        /// <summary>
        /// 最后一条记录
        /// </summary>
        public DeviceElectricitymeterRecord Record { get; set; }

    }
}
