/*
 * Inspection kinds are 安全 = 1 and 质量 = 2; no member is 0.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 巡查类型
    /// </summary>
    public enum PatrolType
    {
        [Description("安全")]
        安全 = 1,
        [Description("质量")]
        质量 = 2,
    }
}
