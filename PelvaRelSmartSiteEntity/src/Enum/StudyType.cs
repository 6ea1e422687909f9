/*
 * Only the first education kind is numbered, so the rest follow as 2 through 7, for example 班组安全教育
 * is 5. Inserting a member mid-list would renumber every member after it.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    // <summary>
    // 教育类型
    // </summary>
    public enum StudyType
    {
        [Description("安全教育小程序")]
        安全教育小程序 = 1,
        [Description("集中培训")]
        集中培训,
        [Description("企业安全教育")]
        企业安全教育,
        [Description("项目安全教育")]
        项目安全教育,
        [Description("班组安全教育")]
        班组安全教育,
        [Description("企业其他安全培训")]
        企业其他安全培训,
        [Description("项目其他安全培训")]
        项目其他安全培训,
    }
}
