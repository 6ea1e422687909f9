/*
 * Edge-protection states are numbered 1 to 3; no member is 0, so the default matches no state.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum EdgeProtectStatus
    {
        [Description("正常")]
        正常 = 1,
        [Description("报警")]
        报警 = 2,
        [Description("失效")]
        失效 = 3,
    }
}
