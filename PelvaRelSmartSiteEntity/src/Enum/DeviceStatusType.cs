/*
 * Device run states are numbered 0 to 3; 未运行 is 0, so an unset status reads as not running.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum DeviceStatusType
    {
        [Description("未运行")]
        未运行 = 0,
        [Description("离线")]
        离线 = 1,
        [Description("在线")]
        在线 = 2,
        [Description("故障")]
        故障 = 3,
    }
}
