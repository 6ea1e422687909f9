/*
 * Marital states are numbered 0 to 4; 未知 is 0, so an unset field reads as 未知.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum MaritalStatus
    {
        [Description("未知")]
        未知 = 0,
        [Description("单身")]
        单身 = 1,
        [Description("已婚")]
        已婚 = 2,
        [Description("离异")]
        离异 = 3,
        [Description("丧偶")]
        丧偶 = 4,
    }
}
