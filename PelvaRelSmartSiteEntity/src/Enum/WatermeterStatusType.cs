/*
 * Meter states 0–3, where 3 equals 1 plus 2 and names both alarms at once, with no Flags
 * attribute.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 电表状态
    /// </summary>
    public enum WatermeterStatusType
    {
        [Description("正常")]
        正常 = 0,
        [Description("漏电报警")]
        漏电报警 = 1,
        [Description("缺电报警")]
        缺电报警 = 2,
        [Description("漏电及缺电报警")]
        漏电及缺电报警 = 3,
    }
}
