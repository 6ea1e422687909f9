/*
 * Tower crane states are single codes, not bit flags. 0 is normal, and from 1 to 14 each limit has
 * an odd alarm value followed by its even warning value, for example 力矩报警 9 and 力矩预警 10.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum TowerStatus
    {
        [Description("正常")]
        正常 = 0,
        [Description("起重量报警")]
        起重量报警 = 1,
        [Description("起重量预警")]
        起重量预警,
        [Description("幅度向内报警")]
        幅度向内报警,
        [Description("幅度向内预警")]
        幅度向内预警,
        [Description("幅度向外报警")]
        幅度向外报警,
        [Description("幅度向外预警")]
        幅度向外预警,
        [Description("高度向上报警")]
        高度向上报警,
        [Description("高度向上预警")]
        高度向上预警,
        [Description("力矩报警")]
        力矩报警,
        [Description("力矩预警")]
        力矩预警,
        [Description("单机防碰撞报警")]
        单机防碰撞报警,
        [Description("单机防碰撞预警")]
        单机防碰撞预警,
        [Description("多机防碰撞报警")]
        多机防碰撞报警,
        [Description("多机防碰撞预警")]
        多机防碰撞预警,
        /// <summary>
        /// After the pairs come 风速报警 15, 倾角报警 16 and 其他报警 17, all auto-numbered.
        /// </summary>
        [Description("风速报警")]
        风速报警,
        [Description("倾角报警")]
        倾角报警,
        [Description("其他报警")]
        其他报警,
    }
}
