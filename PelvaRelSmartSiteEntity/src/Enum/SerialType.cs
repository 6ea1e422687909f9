/*
 * Numbering categories for site areas and equipment. Named places take 1–8, such as 塔吊 at 6, with
 * 99 for anything else, so 9–98 are unnamed.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 编号类型
    /// </summary>
    public enum SerialType
    {
        [Description("主要作业面")]
        主要作业面 = 1,

        [Description("料场")]
        料场 = 2,

        [Description("材料加工区")]
        材料加工区 = 3,

        [Description("仓库")]
        仓库 = 4,

        [Description("围墙")]
        围墙 = 5,

        [Description("塔吊")]
        塔吊 = 6,

        [Description("进出口")]
        进出口 = 7,

        [Description("车辆冲洗")]
        车辆冲洗 = 8,

        [Description("其他")]
        其他 = 99
    }
}
