/*
 * Plate colours are numbered 0 to 5, with 其他 as the catch-all for any other colour.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum CarNumColor
    {
        /// <summary>
        /// 蓝牌 is 0, so an unset value reads as 蓝牌.
        /// </summary>
        [Description("蓝牌")]
        蓝牌 = 0,
        [Description("黄牌")]
        黄牌 = 1,
        [Description("白牌")]
        白牌 = 2,
        [Description("黑牌")]
        黑牌 = 3,
        [Description("绿牌")]
        绿牌 = 4,
        [Description("其他")]
        其他 = 5,
    }
}
