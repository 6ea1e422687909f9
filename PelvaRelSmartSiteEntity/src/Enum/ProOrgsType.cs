/*
 * Declares project-level code tables: participating organization kinds, project state,
 * construction status and SecretType levels. ProOrgsType numbers 1–12 the same way as
 * ChongQingNew.ParticipatingUnitsType, but member 9 is 施工单位 here. ProState and ProStatus both name
 * 完工, with the different values 6 and 3.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 参建单位类型
    /// </summary>
    public enum ProOrgsType
    {
        [Description("专业分包")]
        专业分包 = 1,
        [Description("设备分包")]
        设备分包 = 2,
        [Description("材料分包")]
        材料分包 = 3,
        [Description("后勤服务")]
        后勤服务 = 4,
        [Description("特殊设备")]
        特殊设备 = 5,
        [Description("劳务分包")]
        劳务分包 = 6,
        [Description("监理单位")]
        监理 = 7,
        [Description("建设单位")]
        建设单位 = 8,
        [Description("施工单位")]
        施工单位 = 9,
        [Description("勘察单位")]
        勘察 = 10,
        [Description("设计单位")]
        设计单位 = 11,
        [Description("其它")]
        其它 = 12,
    }

    /// <summary>
    /// 工程状态
    /// </summary>
    public enum ProState
    {
        /// <summary>
        /// The member name 未开工 and its Description 筹备 differ, so code refers to 未开工 while the
        /// attribute text shows 筹备. Value 0 is also the default.
        /// </summary>
        [Description("筹备")]
        未开工 = 0,
        [Description("常停")]
        常停 = 1,

        [Description("基础")]
        基础 = 2,

        [Description("主体")]
        主体 = 3,

        [Description("装修")]
        装修 = 4,

        [Description("待交工")]
        待交工 = 5,

        [Description("完工")]
        完工 = 6,

    }

    /// <summary>
    /// 施工状态
    /// </summary>
    public enum ProStatus
    {
        [Description("筹备")]
        筹备 = 0,
        [Description("立项")]
        立项 = 1,
        [Description("在建")]
        在建 = 2,
        [Description("完工")]
        完工 = 3,
    }

    /// <summary>
    /// No Description attributes here, so Enum.ToString gives the member name, for example 项目 for
    /// 2.
    /// </summary>
    public enum SecretType
    {
        系统 = 0,
        平台 = 1,
        项目 = 2,
        设备 = 3,
        碧水源 = 4,
    }
}
