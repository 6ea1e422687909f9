using System;
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// Levels start at 1; an unset field reads 0, which matches no named level.
    /// </summary>
    public enum AccidentLevel
    {
        /// <summary>
        /// 一级
        /// </summary>
        [Description("一级")]
        一级 = 1,

        /// <summary>
        /// 二级
        /// </summary>
        [Description("二级")]
        二级 = 2,

        /// <summary>
        /// 三级
        /// </summary>
        [Description("三级")]
        三级 = 3,

        /// <summary>
        /// 四级
        /// </summary>
        [Description("四级")]
        四级 = 4,
    }

}
