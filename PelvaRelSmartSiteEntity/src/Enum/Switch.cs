/*
 * 打开 is 1 and 关闭 is 2, unlike YesNo, and 0 has no member.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum Switch
    {
        [Description("是")]
        打开 = 1,

        [Description("否")]
        关闭 = 2,
    }
}
