/*
 * Kinds of site device, numbered 1 to 28 without gaps, then 98 and 99 for vehicle recognition and
 * LED. Several member names are shorter than their Descriptions, such as 扬尘, 视频设备, 塔机 and 升降机.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum DeviceMethod
    {
        /// <summary>
        /// No member is 0, so default(DeviceMethod) matches no kind.
        /// </summary>
        [Description("实名制设备")]
        实名制设备 = 1,
        [Description("扬尘监控")]
        扬尘 = 2,
        [Description("视频监控录像机")]
        视频设备 = 3,
        [Description("喷淋")]
        喷淋 = 4,
        /// <summary>
        /// 塔机 (5) and 塔机攀爬 (10) are separate kinds, as are 安全帽定位 (7) and 安全帽预警 (8).
        /// </summary>
        [Description("塔机黑匣子")]
        塔机 = 5,
        [Description("卸料平台")]
        卸料平台 = 6,
        [Description("安全帽定位")]
        安全帽定位 = 7,
        [Description("安全帽预警")]
        安全帽预警 = 8,
        [Description("升降机黑匣子")]
        升降机 = 9,
        [Description("塔机攀爬")]
        塔机攀爬 = 10,
        [Description("渣车抓拍")]
        渣车抓拍 = 11,
        [Description("智能电表")]
        智能电表 = 12,
        [Description("智能水表")]
        智能水表 = 13,
        [Description("吊篮")]
        吊篮 = 14,
        [Description("高支模")]
        高支模 = 15,
        [Description("养护室")]
        养护室 = 16,
        [Description("爬架")]
        爬架 = 17,
        [Description("深基坑")]
        深基坑 = 18,
        [Description("全景视频")]
        全景视频 = 19,
        [Description("视频分析")]
        视频分析 = 20,
        [Description("基站")]
        基站 = 21,
        [Description("临边防护")]
        临边防护 = 22,
        [Description("酒精检测")]
        酒精检测 = 23,
        [Description("血压检查")]
        血压检查 = 24,
        [Description("污水监测")]
        污水监测 = 25,
        [Description("音柱")]
        音柱 = 26,
        [Description("地磅")]
        地磅 = 27,
        [Description("智能挂钩")]
        智能挂钩 = 28,

        /// <summary>
        /// 车辆识别 and LED stand apart at 98 and 99, so the next kind added after 智能挂钩 takes 29.
        /// </summary>
        [Description("车辆识别")]
        车辆识别 = 98,
        [Description("LED")]
        LED = 99,
    }
}
