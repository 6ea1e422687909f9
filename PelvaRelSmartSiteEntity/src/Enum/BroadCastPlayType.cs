using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// Ways of playing a broadcast. None is 0, so an unset field means no mode. Some labels differ
    /// from the member names: 扫码点播 is shown as 单扫码点播笼 and 系统音源 covers audio playback. Values are
    /// stored, so existing numbers must not move.
    /// </summary>
    public enum BroadCastPlayType
    {
        /// <summary>
        /// 无
        /// </summary>
        [Description("None")]
        None = 0,
        /// <summary>
        /// 文本播报
        /// </summary>
        [Description("文本播报")]
        文本播报 = 1,
        /// <summary>
        /// 音频播放
        /// </summary>
        [Description("系统音源")]
        系统音源 = 2,
        /// <summary>
        /// 采播
        /// </summary>
        [Description("采播")]
        采播 = 3,
        /// <summary>
        /// 网路电台播放
        /// </summary>
        [Description("FM电台")]
        FM电台 = 4,
        /// <summary>
        /// 定时任务播放
        /// </summary>
        [Description("定时任务")]
        定时任务 = 5,
        /// <summary>
        /// 紧急广播
        /// </summary>
        [Description("应急广播")]
        应急广播 = 6,
        /// <summary>
        /// 口播
        /// </summary>
        [Description("口播")]
        口播 = 7,
        /// <summary>
        /// 单扫码点播笼
        /// </summary>
        [Description("单扫码点播笼")]
        扫码点播 = 8,
        /// <summary>
        /// 录播
        /// </summary>
        [Description("录播")]
        录播 = 9,
        /// <summary>
        /// AI监测警告
        /// </summary>
        [Description("AI监测警告")]
        AI监测警告 = 10
    }
}
