/*
 * Kinds of environmental sensor, numbered 0 to 8. Values 0 to 5 are model-specific and pair 普通 and
 * 安全 variants for V1, V2 and weather stations, while 6 to 8 are generic kinds.
 */
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    public enum DustType
    {
        [Description("仁科扬尘普通V1")]
        仁科扬尘普通V1 = 0,
        [Description("仁科扬尘安全V1")]
        仁科扬尘安全V1 = 1,
        [Description("仁科扬尘普通V2")]
        仁科扬尘普通V2 = 2,
        [Description("仁科扬尘安全V2")]
        仁科扬尘安全V2 = 3,
        [Description("仁科普通气象站")]
        仁科普通气象站 = 4,
        [Description("仁科安全气象站")]
        仁科安全气象站 = 5,
        [Description("扬尘")]
        扬尘 = 6,
        [Description("气象站")]
        气象站 = 7,
        [Description("废气")]
        废气 = 8,
    }
}
