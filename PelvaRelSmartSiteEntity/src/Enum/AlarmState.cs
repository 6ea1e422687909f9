using System;
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 报警状态
    /// </summary>
    public enum AlarmState
    {
        /// <summary>
        /// 正常
        /// </summary>
        [Description("正常")]
        正常 = 0,
        /// <summary>
        /// 预警
        /// </summary>
        [Description("预警")]
        预警 = 1,
        /// <summary>
        /// 报警
        /// </summary>
        [Description("报警")]
        报警 = 2,
        /// <summary>
        /// 故障
        /// </summary>
        [Description("故障")]
        故障 = 3
    }
}
