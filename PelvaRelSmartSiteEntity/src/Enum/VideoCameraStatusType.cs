/*
 * Camera states numbered 0–7, where 0 is normal and the default value. Each other value names one
 * non-normal condition, for example 1 offline or 6 traffic exceeded.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum VideoCameraStatusType
    {
        [Description("正常")]
        正常 = 0,
        [Description("离线")]
        离线 = 1,
        [Description("加密")]
        加密 = 2,
        [Description("设备删除")]
        设备删除 = 3,
        [Description("失效")]
        失效 = 4,
        [Description("未绑定")]
        未绑定 = 5,
        [Description("账户下流量已超出")]
        账户下流量已超出 = 6,
        [Description("设备接入限制")]
        设备接入限制 = 7
    }
}
