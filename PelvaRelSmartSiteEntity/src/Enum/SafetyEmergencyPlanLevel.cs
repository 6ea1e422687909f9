/*
 * Emergency plan categories numbered 1–3: comprehensive, special and on-site. Value 0 has no named
 * member.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 安全应急预案 类别
    /// </summary>
    public enum SafetyEmergencyPlanLevel
    {
        [Description("综合应急预案")]
        综合应急预案 = 1,
        [Description("专项应急预案")]
        专项应急预案 = 2,
        [Description("现场处置预案")]
        现场处置预案 = 3,
    }
}
