using System;

namespace PelvaRel.SmartSite.Entity.SafetyManage
{
    /// <summary>
    /// AlarmCondition
    /// </summary>
    public class AlarmCondition
    {
        /// <summary>
        /// 报警类型 1 人脸报警，2 设备报警，3 施工报警
        /// </summary>
        public int? TypeFlag { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int? Type { get; set; }

        /// <summary>
        /// 报警内容
        /// </summary>
        public AlarmContent AlarmContent { get; set; }
    }
}
