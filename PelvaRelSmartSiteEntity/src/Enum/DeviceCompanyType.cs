/*
 * Identifies the maker or platform behind a device, with the Description holding the full display
 * name. Values run in order from 0 to 36, plus two outliers: 腾屹_老 at 104 and symevex at 99.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum DeviceCompanyType
    {
        /// <summary>
        /// 沃土 and the member after it name the same maker in their Descriptions and differ only in
        /// the platform suffix.
        /// </summary>
        [Description("杭州宇泛智能科技股份有限公司(沃土)")]
        沃土 = 0,
        [Description("杭州宇泛智能科技股份有限公司(沃平台)")]
        杭州宇泛智能科技股份有限公司 = 1,
        [Description("山东仁科测控技术有限公司")]
        仁科 = 2,
        [Description("海康威视")]
        海康威视 = 3,
        [Description("大连腾屹")]
        腾屹 = 4,
        /// <summary>
        /// 腾屹_老 is 104 even though it is declared between 4 and 5. Its number, not its position,
        /// identifies it, so moving the line changes nothing, but renumbering it does.
        /// </summary>
        [Description("腾屹_老")]
        腾屹_老 = 104,
        [Description("科利特")]
        科利特 = 5,
        /// <summary>
        /// The member name 昂邦 does not match the start of its Description, so a lookup by name and
        /// a lookup by Description give different strings.
        /// </summary>
        [Description("仰邦科技")]
        昂邦 = 6,
        /// <summary>
        /// 腾屹_直连 at 7 is a third member for the same maker, beside 4 and 104.
        /// </summary>
        [Description("腾屹(直连)")]
        腾屹_直连 = 7,
        [Description("海思技术有限公司")]
        海思 = 8,
        [Description("北京萨达智能技术有限公司")]
        萨达 = 9,
        [Description("拓兴科技")]
        拓兴 = 10,
        [Description("灿远科技")]
        灿远 = 11,
        [Description("浙江大华技术股份有限公司")]
        大华 = 12,
        [Description("旭纳科技")]
        旭纳 = 13,
        [Description("华为")]
        华为 = 14,
        [Description("润得科技")]
        润得 = 15,
        [Description("德服科技")]
        德服 = 16,
        [Description("尚宇华研电子科技有限公司")]
        尚宇华研 = 17,
        [Description("深圳市平安顺科技有限公司")]
        平安顺 = 18,
        [Description("上海灵信视觉技术股份有限公司")]
        灵信 = 19,
        [Description("浙江宇视科技有限公司")]
        宇视 = 20,
        [Description("携稳智能")]
        携稳智能 = 21,
        [Description("博观智能")]
        博观智能 = 22,
        [Description("华安视讯")]
        华安视讯 = 23,
        [Description("筑福科技")]
        筑福科技 = 24,
        [Description("宏焘科技")]
        宏焘科技 = 25,
        [Description("联睿科")]
        联睿科 = 26,
        [Description("木兰科技")]
        木兰 = 27,
        [Description("易筑科技")]
        易筑科技 = 28,
        [Description("锋迅科技")]
        锋迅科技 = 29,
        [Description("中冶赛迪")]
        中冶赛迪 = 30,
        /// <summary>
        /// The Description adds a bracketed English name after the Chinese platform name.
        /// </summary>
        [Description("综合安防管理平台（iSecure Center）")]
        综合安防管理平台 = 31,
        [Description("安徽聚正科技有限公司")]
        安徽聚正科技有限公司 = 32,
        [Description("深圳市芊熠智能硬件有限公司")]
        深圳市芊熠智能硬件有限公司 = 33,
        [Description("深圳市兆为科技有限公司")]
        深圳市兆为科技有限公司 = 34,
        [Description("湖南可孚医疗科技发展有限公司")]
        湖南可孚医疗科技发展有限公司 = 35,
        [Description("重庆新方向机械设备制造有限公司")]
        重庆新方向机械设备制造有限公司 = 36,

        /// <summary>
        /// symevex is 99, which leaves 37 to 98 free; a new member given 99 or 104 would clash.
        /// </summary>
        [Description("迎门科技")]
        symevex = 99
    }

}
