/*
 * Solid waste kinds are 1 and 2, with 99 as the catch-all, so 3–98 are unnamed.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 固体垃圾类型
    /// </summary>
    public enum SolidGarbageType
    {
        [Description("工程渣土")]
        工程渣土 = 1,

        [Description("工程泥浆")]
        工程泥浆 = 2,

        [Description("其他")]
        其他 = 99
    }
}
