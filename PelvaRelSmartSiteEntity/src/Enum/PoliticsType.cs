/*
 * Political affiliation codes run 0 to 13 without gaps, each with its Chinese label as
 * Description. 未知 is 0, so an unset value reads as unknown, while 群众 at 13 is an explicit choice.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum PoliticsType
    {
        [Description("未知")]
        未知 = 0,
        /// <summary>
        /// Values 1 to 11 list party and league memberships; 无党派人士 at 12 and 群众 at 13 mark no
        /// membership.
        /// </summary>
        [Description("中共党员")]
        中共党员 = 1,
        [Description("中共预备党员")]
        中共预备党员 = 2,
        [Description("共青团员")]
        共青团员 = 3,
        [Description("民革党员")]
        民革党员 = 4,
        [Description("民盟盟员")]
        民盟盟员 = 5,
        [Description("民建会员")]
        民建会员 = 6,
        [Description("民进会员")]
        民进会员 = 7,
        [Description("农工党党员")]
        农工党党员 = 8,
        [Description("致公党党员")]
        致公党党员 = 9,
        [Description("九三学社社员")]
        九三学社社员 = 10,
        [Description("台盟盟员")]
        台盟盟员 = 11,
        [Description("无党派人士")]
        无党派人士 = 12,
        [Description("群众")]
        群众 = 13
    }
}
