/*
 * Levels start at 101, ministry level, and rise by one to 104, district or county level; 0 has no
 * member.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{

    /// <summary>
    /// 奖惩级别
    /// </summary>
    public enum RewardPunishmentLevel
    {
        [Description("部级")]
        部级 = 101,
        [Description("省级")]
        省级 = 102,
        [Description("地市级")]
        地市级 = 103,
        [Description("区县级")]
        区县级 = 104
    }

}
