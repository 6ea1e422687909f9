/*
 * Management and supervision roles, numbered from 1001 to 1032 with 其他 set apart at 1099.
 * Supervision roles come first, at 1001 to 1007, and the project roles follow. 总监理工程师代表 sits at
 * 1024 among the later roles rather than beside the other supervision roles.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum ManageType
    {
        /// <summary>
        /// No member is 0 and the lowest is 1001, so an unset role matches none.
        /// </summary>
        [Description("总监理工程师")]
        总监理工程师 = 1001,
        [Description("副总监理工程师")]
        副总监理工程师 = 1002,
        [Description("安全监理工程师")]
        安全监理工程师 = 1003,
        [Description("专业监理工程师")]
        专业监理工程师 = 1004,
        [Description("监理工程师")]
        监理工程师 = 1005,
        [Description("监理员")]
        监理员 = 1006,
        [Description("监理安全员")]
        监理安全员 = 1007,
        [Description("项目总工程师")]
        项目总工程师 = 1008,
        [Description("项目经理")]
        项目经理 = 1009,
        [Description("工程经理")]
        工程经理 = 1010,
        [Description("项目技术负责人")]
        项目技术负责人 = 1011,
        [Description("项目工程师")]
        项目工程师 = 1012,
        [Description("项目管理员")]
        项目管理员 = 1013,
        [Description("项目副经理")]
        项目副经理 = 1014,
        [Description("项目总监")]
        项目总监 = 1015,
        [Description("施工员")]
        施工员 = 1016,
        [Description("质量员")]
        质量员 = 1017,
        [Description("安全员")]
        安全员 = 1018,
        [Description("标准员")]
        标准员 = 1019,
        [Description("材料员")]
        材料员 = 1020,
        [Description("机械员")]
        机械员 = 1021,
        [Description("劳务员")]
        劳务员 = 1022,
        [Description("资料员")]
        资料员 = 1023,
        /// <summary>
        /// 总监理工程师代表 is 1024, far from 总监理工程师 at 1001, so picking supervision roles by the range
        /// 1001 to 1007 would miss it.
        /// </summary>
        [Description("总监理工程师代表")]
        总监理工程师代表 = 1024,
        [Description("测量员")]
        测量员 = 1025,
        [Description("试验员")]
        试验员 = 1026,
        [Description("造价员")]
        造价员 = 1027,
        [Description("质量总监")]
        质量总监 = 1028,
        [Description("安全总监")]
        安全总监 = 1029,
        [Description("技术负责人")]
        技术负责人 = 1030,
        [Description("生产经理")]
        生产经理 = 1031,
        [Description("物资材料工程师")]
        物资材料工程师 = 1032,
        /// <summary>
        /// 其他 is 1099, which leaves 1033 to 1098 for new roles; the next role takes 1033.
        /// </summary>
        [Description("其他")]
        其他 = 1099,
    }
}
