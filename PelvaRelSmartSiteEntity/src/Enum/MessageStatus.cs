/*
 * Message states are numbered 0 to 2; 未读 is 0 and so is the default for a new value.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum MessageStatus
    {
        [Description("未读")]
        未读 = 0,
        [Description("已读")]
        已读 = 1,
        [Description("删除")]
        删除 = 2
    }
}
