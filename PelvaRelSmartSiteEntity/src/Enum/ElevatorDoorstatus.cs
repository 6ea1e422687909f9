/*
 * Cage door states 0 to 3: both closed, both open, or only the inner or only the outer door open.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum ElevatorDoorStatus
    {
        [Description("全部关闭")]
        全部关闭 = 0,
        [Description("全部打开")]
        全部打开 = 1,
        [Description("内笼门打开")]
        内笼门打开 = 2,
        [Description("外笼门打开")]
        外笼门打开 = 3,
    }
}
