/*
 * Inspection stages run 1 to 4, from 待提交 through 待整改 and 待复查 to 检查通过; no member is 0.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum PatrolStatus
    {
        [Description("待提交")]
        待提交 = 1,
        [Description("待整改")]
        待整改 = 2,
        [Description("待复查")]
        待复查 = 3,
        [Description("检查通过")]
        检查通过 = 4
    }
}
