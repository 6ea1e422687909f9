/*
 * Education levels run 0 to 8 in rising order up to 博士, with 其他 last at 8. 小学 is 0, so an unset
 * field reads as 小学 rather than as unknown.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum Education
    {
        [Description("小学")]
        小学 = 0,
        [Description("初中")]
        初中 = 1,
        [Description("高中")]
        高中 = 2,
        [Description("中专")]
        中专 = 3,
        [Description("大专")]
        大专 = 4,
        [Description("本科")]
        本科 = 5,
        [Description("硕士")]
        硕士 = 6,
        [Description("博士")]
        博士 = 7,
        [Description("其他")]
        其他 = 8,
    }
}
