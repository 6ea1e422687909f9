/*
 * Camera body types auto-numbered from 1, 枪机, to 4, 云台枪机; 0 has no member.
 */
using System.ComponentModel;
namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum VideoCameraType
    {
        [Description("枪机")]
        枪机 = 1,
        [Description("半球")]
        半球,
        [Description("快球")]
        快球,
        [Description("云台枪机")]
        云台枪机,
    }
}
