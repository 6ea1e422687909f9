using System.Collections.Generic;
using PelvaRel.SmartSite.Entity.DeviceManage;

namespace PelvaRel.SmartSite.Entity.DTO.SafetyHelmet
{
    /// <summary>
    /// 历史轨迹参数入参
    /// </summary>
    public class DeviceSafetyhelmetGpsRecordBatchInput
    {
        /// <summary>
        /// 头盔id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 绘制边界的坐标集合
        /// </summary>
        public List<PosInfo> DrawAreaPos { get; set; }
    }
}
