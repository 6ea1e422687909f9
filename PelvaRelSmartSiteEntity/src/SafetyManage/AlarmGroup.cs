using System;

namespace PelvaRel.SmartSite.Entity.SafetyManage
{
    /// <summary>
    /// 报警数量分组
    /// </summary>
    public class AlarmGroup
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 报警类型 1 人脸报警，2 设备报警，3 施工报警
        /// </summary>
        public int? TypeFlag { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public string Type { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        public int? Count { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        public DateTime? AlarmTime { get; set; }
    }
}
