using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// Content blocks for a signboard, numbered 0 to 19 without gaps. Some labels are shorter than
    /// the summaries, such as 项目名 for the project name and 分包单位 for the current subcontractor.
    /// Values 13 and 14 count people for one chosen unit, while 1 and 2 count the whole project.
    /// 自定义内容1 and 2 hold content the user enters.
    /// </summary>
    public enum LedModuleType
    {
        /// <summary>
        /// 项目名称
        /// </summary>
        [Description("项目名")]
        项目名 = 0,
        /// <summary>
        /// 项目人数
        /// </summary>
        [Description("项目人数")]
        项目人数 = 1,
        /// <summary>
        /// 场内人数
        /// </summary>
        [Description("场内人数")]
        场内人数 = 2,
        /// <summary>
        /// 人名动作
        /// </summary>
        [Description("人名动作")]
        人名动作 = 3,
        /// <summary>
        /// 当前班组
        /// </summary>
        [Description("当前班组")]
        当前班组 = 4,
        /// <summary>
        /// 当前分包单位
        /// </summary>
        [Description("分包单位")]
        分包单位 = 5,
        /// <summary>
        /// 进出时间
        /// </summary>
        [Description("进出时间")]
        进出时间 = 6,
        /// <summary>
        /// 班组信息
        /// </summary>
        [Description("班组信息")]
        班组信息 = 7,
        /// <summary>
        /// 自定义内容1
        /// </summary>
        [Description("自定义内容1")]
        自定义内容1 = 8,
        /// <summary>
        /// 自定义内容2
        /// </summary>
        [Description("自定义内容2")]
        自定义内容2 = 9,
        /// <summary>
        /// 人员体温
        /// </summary>
        [Description("人员体温")]
        人员体温 = 10,

        /// <summary>
        /// 当前单位
        /// </summary>
        [Description("当前单位")]
        当前单位 = 11,
        /// <summary>
        /// 班组表格
        /// </summary>
        [Description("班组表格")]
        班组表格 = 12,
        /// <summary>
        /// 指定单位总人数
        /// </summary>
        [Description("指定单位总人数")]
        指定单位总人数 = 13,

        /// <summary>
        /// 指定单位场内人数
        /// </summary>
        [Description("指定单位场内人数")]
        指定单位场内人数 = 14,



        /// <summary>
        /// 考勤人数
        /// </summary>
        [Description("考勤人数")]
        考勤人数 = 15,
        /// <summary>
        /// 设备名称
        /// </summary>
        [Description("设备名称")]
        设备名称 = 16,
        /// <summary>
        /// 视频
        /// </summary>
        [Description("视频")]
        视频 = 17,
        /// <summary>
        /// 图片
        /// </summary>
        [Description("图片")]
        图片 = 18,
        /// <summary>
        /// 计数播报
        /// </summary>
        [Description("计数播报")]
        计数播报 = 19


    }
}
