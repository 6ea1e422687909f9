using System;
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 预警告警类型
    /// </summary>
    public enum AiAlarmType
    {
        /// <summary>
        /// 未识别异常
        /// </summary>
        [Description("未识别异常")]
        未识别异常 = 0,

        /// <summary>
        /// 未戴安全帽
        /// </summary>
        [Description("未戴安全帽")]
        未戴安全帽 = 1,

        /// <summary>
        /// 未穿反光衣
        /// </summary>
        [Description("未穿反光衣")]
        未穿反光衣 = 2,

        /// <summary>
        /// 未戴口罩
        /// </summary>
        [Description("未戴口罩")]
        未戴口罩 = 3,

        /// <summary>
        /// 吸烟
        /// </summary>
        [Description("吸烟")]
        吸烟 = 4,

        /// <summary>
        /// 火焰
        /// </summary>
        [Description("火焰")]
        火焰 = 5,

        /// <summary>
        /// 区域入侵
        /// </summary>
        [Description("区域入侵")]
        区域入侵 = 6,

        /// <summary>
        /// 未穿工服
        /// </summary>
        [Description("未穿工服")]
        未穿工服 = 7,

        /// <summary>
        /// 打电话检测
        /// </summary>
        [Description("打电话检测")]
        打电话检测 = 8,

        /// <summary>
        /// 睡岗检测
        /// </summary>
        [Description("睡岗检测")]
        睡岗检测 = 9,

        /// <summary>
        /// 离岗检测
        /// </summary>
        [Description("离岗检测")]
        离岗检测 = 10,

        /// <summary>
        /// 通道阻塞
        /// </summary>
        [Description("通道阻塞")]
        通道阻塞 = 11,

        /// <summary>
        /// 物品遗失
        /// </summary>
        [Description("物品遗失")]
        物品遗失 = 12,

        /// <summary>
        /// 电动车禁入
        /// </summary>
        [Description("电动车禁入")]
        电动车禁入 = 14,

        /// <summary>
        /// 车辆违停占用（消防车通道占用）
        /// </summary>
        [Description("车辆违停占用（消防车通道占用）")]
        车辆违停占用消防车通道占用 = 15,

        /// <summary>
        /// 区域人数统计
        /// </summary>
        [Description("区域人数统计")]
        区域人数统计 = 16,

        /// <summary>
        /// 绊线统计
        /// </summary>
        [Description("绊线统计")]
        绊线统计 = 17,

        /// <summary>
        /// 人数异常检测
        /// </summary>
        [Description("人数异常检测")]
        人数异常检测 = 18


    }

}
