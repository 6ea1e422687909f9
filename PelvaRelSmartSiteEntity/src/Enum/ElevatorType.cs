/*
 * Single-cage or double-cage, numbered 1 and 2; no member is 0.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum ElevatorType
    {

        [Description("单笼")]
        单笼 = 1,
        [Description("双笼")]
        双笼 = 2,
    }
}
