/*
 * Certificate types for supervisory users, numbered 1–25 with 99 for other kinds, so 26–98 have no
 * member. The numbers and member names match ChongQingNew.CertificateType one for one, so a value
 * carries across by number. The two are still separate types and need an explicit cast between
 * them.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 监管用户证件类型
    /// </summary>
    public enum SuperVisorIDCardType
    {
        [Description("居民身份证")]
        居民身份证 = 1,

        [Description("军官证")]
        军官证 = 2,

        [Description("武警警官证")]
        武警警官证 = 3,

        [Description("士兵证")]
        士兵证 = 4,

        [Description("军队离退休干部证")]
        军队离退休干部证 = 5,

        [Description("残疾人证")]
        残疾人证 = 6,

        /// <summary>
        /// This is the only Description that differs from CertificateType, adding the 1–8 grade
        /// range; the value 7 is the same in both.
        /// </summary>
        [Description("残疾军人证（1-8 级）")]
        残疾军人证 = 7,

        [Description("护照")]
        护照 = 8,

        [Description("港澳同胞回乡证")]
        港澳同胞回乡证 = 9,

        [Description("港澳居民来往内地通行证")]
        港澳居民来往内地通行证 = 10,

        [Description("中华人民共和国往来港澳通行证")]
        中华人民共和国往来港澳通行证 = 11,

        [Description("台湾居民来往大陆通行证")]
        台湾居民来往大陆通行证 = 12,

        [Description("大陆居民往来台湾通行证")]
        大陆居民往来台湾通行证 = 13,

        [Description("外交官证")]
        外交官证 = 14,

        [Description("领事馆证")]
        领事馆证 = 15,

        [Description("海员证")]
        海员证 = 16,

        [Description("香港身份证")]
        香港身份证 = 17,

        [Description("台湾身份证")]
        台湾身份证 = 18,

        [Description("澳门身份证")]
        澳门身份证 = 19,

        [Description("外国人身份证件")]
        外国人身份证件 = 20,

        [Description("高校毕业生自主创业证")]
        高校毕业生自主创业证 = 21,

        [Description("就业失业登记证")]
        就业失业登记证 = 22,

        [Description("台胞证")]
        台胞证 = 23,

        [Description("退休证")]
        退休证 = 24,

        [Description("离休证")]
        离休证 = 25,

        [Description("其它证件")]
        其它证件 = 99
    }
}
