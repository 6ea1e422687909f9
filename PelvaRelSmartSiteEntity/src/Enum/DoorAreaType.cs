/*
 * Zones 0 to 2 that a door can serve; 施工区 is 0, so an unset zone reads as 施工区.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 门禁区域类型
    /// </summary>
    public enum DoorAreaType
    {
        [Description("施工区")]
        施工区 = 0,
        [Description("生活区")]
        生活区 = 1,
        [Description("办公区")]
        办公区 = 2
    }
}
