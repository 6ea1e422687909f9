using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO
{
    /// <summary>
    /// 卸料平台周期记录查询结果
    /// </summary>
    [Map(typeof(DeviceUnloadingplatformCycle))]
    public class DeviceUnloadingplatformCycleDTO : DeviceUnloadingplatformCycle
    {
        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string ProName { get; set; }

        /// <summary>
        /// 设备名称
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 钢缆/主缆文字描述
        /// </summary>
        public string WireTypeText { get { return this.WireType == 1 ? "主缆" : "钢缆"; } }

        /// <summary>
        /// 工作状态文字描述
        /// </summary>
        public string WorkStatusText { get { return this.WorkStatus == 1 ? "工作" : "空闲"; } }

        /// <summary>
        /// 荷载限定文字描述
        /// </summary>
        public string LoadStatusText { get { return this.LoadStatus.GetEnumDescription(); } }

        /// <summary>
        /// 电池状态文字描述
        /// </summary>
        public string BatteryStatusText { get { return this.BatteryStatus.GetEnumDescription(); } }

        /// <summary>
        /// 倾斜X轴文字描述
        /// </summary>
        public string DipXStatusText { get { return this.DipXStatus.GetEnumDescription(); } }

        /// <summary>
        /// 倾斜Y轴文字描述
        /// </summary>
        public string DipYStatusText { get { return this.DipYStatus.GetEnumDescription(); } }

        /// <summary>
        /// 设备类型名称
        /// </summary>
        public string DeviceTypeName
        {
            get
            {
                return this.Company.GetEnumDescription();
            }
        }


        /// <summary>
        /// 设备类型Id
        /// </summary>
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 设备厂家
        /// </summary>
        public DeviceCompanyType Company { get; set; }
    }
}
