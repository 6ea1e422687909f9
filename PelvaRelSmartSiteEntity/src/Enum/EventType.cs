/*
 * Accident categories are numbered 1 to 14, ending with 其他伤害 as the catch-all.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum EventType
    {
        /// <summary>
        /// No member is 0, so default(EventType) matches no category and has no Description.
        /// </summary>
        [Description("物体打击")]
        物体打击 = 1,
        [Description("车辆伤害")]
        车辆伤害 = 2,
        [Description("机械伤害")]
        机械伤害 = 3,
        [Description("起重伤害")]
        起重伤害 = 4,
        [Description("触电")]
        触电 = 5,
        [Description("灼烫")]
        灼烫 = 6,
        [Description("火灾")]
        火灾 = 7,
        [Description("高处坠落")]
        高处坠落 = 8,
        [Description("坍塌")]
        坍塌 = 9,
        [Description("透水")]
        透水 = 10,
        [Description("爆炸")]
        爆炸 = 11,
        [Description("中毒")]
        中毒 = 12,
        [Description("窒息")]
        窒息 = 13,
        /// <summary>
        /// 其他伤害 is 14; a new category placed after it as 15 leaves every existing number unchanged.
        /// </summary>
        [Description("其他伤害")]
        其他伤害 = 14,
    }
}
