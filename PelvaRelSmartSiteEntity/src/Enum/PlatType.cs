using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// Outside platforms that receive data. Value 5 is unused: the sequence jumps from 4 to 6.
    /// Values 3 and 11 are labelled as disused but stay in the list, so stored records still map to
    /// a member. Several member names differ from their labels: 27 and 42 show labels of the same
    /// agency with different suffixes, and 40 shows it without a suffix. Value 45 is labelled as
    /// the backup of 18, and 17 is the IoT entry beside 16. Value 0 is the platform's own maker.
    /// New platforms continue past 58.
    /// </summary>
    public enum PlatType
    {
        /// <summary>
        /// 平台推送 takes 999999999, far above the numbered platforms, so it can never collide with the
        /// next sequential value. It is listed first but is the largest value.
        /// </summary>
        [Description("平台推送")]
        平台推送 = 999999999,
        /// <summary>
        /// 迎门科技
        /// </summary>
        [Description("迎门科技")]
        迎门科技 = 0,
        /// <summary>
        /// 重庆
        /// </summary>
        [Description("重庆建委3")]
        重庆建委3 = 1,
        /// <summary>
        /// 重庆两江
        /// </summary>
        [Description("重庆两江")]
        重庆两江 = 2,
        /// <summary>
        /// 重庆4.0
        /// </summary>
        [Description("重庆建委4(弃用)")]
        重庆建委4 = 3,
        /// <summary>
        /// 重庆永川
        /// </summary>
        [Description("重庆永川")]
        重庆永川 = 4,
        /// <summary>
        /// 重庆巴南
        /// </summary>
        [Description("重庆巴南")]
        重庆巴南 = 6,
        /// <summary>
        /// 宜宾私有
        /// </summary>
        [Description("宜宾私有")]
        宜宾私有 = 7,
        /// <summary>
        /// 渝高/龙兴
        /// </summary>
        [Description("渝高/龙兴")]
        渝高龙兴 = 8,
        /// <summary>
        /// 云筑劳务
        /// </summary>
        [Description("云筑劳务")]
        云筑劳务 = 9,
        /// <summary>
        /// 云筑智联
        /// </summary>
        [Description("云筑智联")]
        云筑智联 = 10,
        /// <summary>
        /// 轨道建设
        /// </summary>
        [Description("轨道建设(弃用)")]
        轨道建设 = 11,
        /// <summary>
        /// 城投智慧
        /// </summary>
        [Description("城投智慧")]
        城投智慧 = 12,
        /// <summary>
        /// 中数慧通
        /// </summary>
        [Description("中数慧通")]
        中数慧通 = 13,
        /// <summary>
        /// 重庆高新
        /// </summary>
        [Description("重庆高新")]
        重庆高新 = 14,
        /// <summary>
        /// IWorker
        /// </summary>
        [Description("IWorker")]
        IWorker = 15,
        /// <summary>
        /// 华西
        /// </summary>
        [Description("华西")]
        华西 = 16,
        /// <summary>
        /// 华西IOT
        /// </summary>
        [Description("华西(IOT)")]
        华西IOT = 17,
        /// <summary>
        /// 重庆建委4V2
        /// </summary>
        [Description("重庆建委4V2")]
        重庆建委4V2 = 18,
        /// <summary>
        /// 广联达
        /// </summary>
        [Description("广联达")]
        广联达 = 19,
        /// <summary>
        /// 万科E劳务
        /// </summary>
        [Description("万科E劳务")]
        万科E劳务 = 20,
        /// <summary>
        /// 巴中资阳
        /// </summary>
        [Description("巴中资阳")]
        巴中资阳 = 21,
        /// <summary>
        /// 永川物联
        /// </summary>
        [Description("永川物联")]
        永川物联 = 22,
        /// <summary>
        /// 永川劳务
        /// </summary>
        [Description("永川劳务")]
        永川劳务 = 23,
        /// <summary>
        /// 经开物联
        /// </summary>
        [Description("经开物联")]
        经开物联 = 24,
        /// <summary>
        /// 经开劳务
        /// </summary>
        [Description("经开劳务")]
        经开劳务 = 25,
        /// <summary>
        /// 同炎数智
        /// </summary>
        [Description("同炎数智")]
        同炎数智 = 26,
        /// <summary>
        /// 讯拓科技
        /// </summary>
        [Description("重庆人社厅_XUNTUO")]
        讯拓 = 27,
        /// <summary>
        /// 轻筑云
        /// </summary>
        [Description("轻筑云")]
        轻筑云 = 28,
        /// <summary>
        /// 九龙坡
        /// </summary>
        [Description("重庆九龙坡")]
        重庆九龙坡 = 29,
        /// <summary>
        /// 中建三局IOT
        /// </summary>
        [Description("中建三局IOT")]
        中建三局IOT = 30,
        /// <summary>
        /// 五冶
        /// </summary>
        [Description("五冶")]
        五冶 = 31,
        /// <summary>
        /// 重庆建工二建劳务
        /// </summary>
        [Description("重庆建工二建劳务")]
        重庆建工二建劳务 = 32,
        /// <summary>
        /// 筑智建(宜宾)
        /// </summary>
        [Description("筑智建(宜宾)")]
        筑智建_宜宾 = 33,
        /// <summary>
        /// 能工
        /// </summary>
        [Description("能工")]
        能工 = 34,
        /// <summary>
        /// 中铁建工
        /// </summary>
        [Description("中铁建工")]
        中铁建工 = 35,
        /// <summary>
        /// 资阳临港区IOT
        /// </summary>
        [Description("资阳临港区IOT")]
        资阳临港区 = 36,
        /// <summary>
        /// 东站IOT
        /// </summary>
        [Description("东站IOT")]
        东站 = 37,

        /// <summary>
        /// 交建劳务
        /// </summary>
        [Description("交建劳务")]
        交建劳务 = 38,

        /// <summary>
        /// 中交二航局IOT
        /// </summary>
        [Description("中交二航局IOT")]
        中交二航局IOT = 39,

        /// <summary>
        /// 重庆人社厅
        /// </summary>
        [Description("重庆人社厅")]
        重庆人社厅 = 40,

        /// <summary>
        /// 中建八一劳务
        /// </summary>
        [Description("中建八一劳务")]
        中建八一劳务 = 41,

        /// <summary>
        /// 重庆人社厅_YIKE
        /// </summary>
        [Description("重庆人社厅_YIKE")]
        重庆人社厅_奕柯 = 42,

        /// <summary>
        /// bim平台对接
        /// </summary>
        [Description("工商大学Bim")]
        工商大学Bim = 43,

        /// <summary>
        /// 中国交建劳务
        /// </summary>
        [Description("中国交建劳务")]
        中国交建劳务 = 44,

        /// <summary>
        /// 重庆建委4V2备用
        /// </summary>
        [Description("重庆建委4V2备用")]
        重庆建委4V2备用 = 45,

        /// <summary>
        /// 五冶一公司(云梯智建)
        /// </summary>
        [Description("五冶一公司(云梯智建)")]
        五冶一公司_云梯智建 = 46,

        /// <summary>
        /// 中交投资
        /// </summary>
        [Description("中交投资")]
        中交投资 = 47,

        /// <summary>
        /// 墨斗
        /// </summary>
        [Description("墨斗")]
        墨斗 = 48,

        /// <summary>
        /// NCCloud
        /// </summary>
        [Description("NCCloud")]
        NCCloud = 49,

        /// <summary>
        /// 筑云科技(东南医院)
        /// </summary>
        [Description("筑云科技(东南医院)")]
        筑云科技 = 50,

        /// <summary>
        /// 巴南IOT
        /// </summary>
        [Description("巴南IOT")]
        巴南IOT = 51,

        /// <summary>
        /// 重庆地产
        /// </summary>
        [Description("重庆地产")]
        重庆地产 = 52,

        /// <summary>
        /// 朝天门(浙江衫工)
        /// </summary>
        [Description("朝天门(浙江衫工)")]
        朝天门 = 53,

        /// <summary>
        /// 重庆科学城城建
        /// </summary>
        [Description("重庆科学城城建")]
        重庆科学城城建 = 54,

        /// <summary>
        /// 万事通（老年大学）
        /// </summary>
        [Description("万事通(老年大学)")]
        万事通 = 55,

        /// <summary>
        /// 铁路集团
        /// </summary>
        [Description("铁路集团")]
        铁路集团 = 56,

        /// <summary>
        /// 重建智控
        /// </summary>
        [Description("重建智控")]
        重建智控 = 57,

        /// <summary>
        /// 重庆轨道交通
        /// </summary>
        [Description("重庆轨道交通")]
        轨道交通 = 58
    }
}
