/*
 * 否 is 0 and 是 is 1, so the default value reads as 否.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 是否
    /// </summary>
    public enum YesNo
    {
        [Description("否")]
        否 = 0,

        [Description("是")]
        是 = 1
    }
}
