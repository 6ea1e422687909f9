/*
 * Wash outcomes are auto-numbered from 1. Normal washing comes last at 5, and 其他 is 4 rather than
 * 99.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 冲洗状态
    /// </summary>
    public enum WashStatus
    {
        [Description("车辆绕行")]
        车辆绕行 = 1,
        [Description("冲洗时间不足")]
        冲洗时间不足,
        [Description("未冲洗")]
        未冲洗,
        [Description("其他")]
        其他,

        [Description("正常冲洗")]
        正常冲洗,
    }
}
