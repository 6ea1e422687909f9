using PelvaRel.SmartSite.Entity.DeviceManage;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.DTO.SafetyHelmet
{
    /// <summary>
    /// 智能头盔DTO实体类
    /// </summary>
    [MapAttribute(typeof(DeviceSafetyhelmetGps))]
    public class DeviceSafetyhelmetGpsDTO : DeviceSafetyhelmetGps
    {
        /// <summary>
        /// 人员信息
        /// </summary>
        public ProPersonDTO Person { get; set; }


        /// <summary>
        /// 智能头盔出厂信息对象
        /// </summary>
        public DeviceSafetyhelmet FactoryInfo { get; set; }

        /// <summary>
        /// 分组对象
        /// </summary>
        public DeviceSafetyhelmetGpsGroup GroupInfo { get; set; }
    }
}
