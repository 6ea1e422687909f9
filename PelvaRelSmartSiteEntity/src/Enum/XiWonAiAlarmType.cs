/*
 * Alarm kinds auto-numbered from 1: missing helmet is 1, then vest 2, mask 3, smoking 4, flame 5
 * and person 6.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    /// <summary>
    /// 希望ai预警类型
    /// </summary>
    public enum XiWonAiAlarmType
    {
        [Description("未戴安全帽")]
        未戴安全帽 = 1,
        [Description("未穿反光衣")]
        未穿反光衣,
        [Description("未戴口罩")]
        未戴口罩,
        [Description("吸烟")]
        吸烟,
        [Description("火焰")]
        火焰,
        [Description("人")]
        人
    }
}
