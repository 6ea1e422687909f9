using System;
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 0 is 待验收, so an unset status field defaults to pending.
    /// </summary>
    public enum AcceptanceStatus
    {
        /// <summary>
        /// 待验收
        /// </summary>
        [Description("待验收")]
        待验收 = 0,

        /// <summary>
        /// 不合格
        /// </summary>
        [Description("不合格")]
        不合格 = 1,

        /// <summary>
        /// 合格
        /// </summary>
        [Description("合格")]
        合格 = 2
    }
}
