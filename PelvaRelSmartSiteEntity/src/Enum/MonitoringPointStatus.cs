/*
 * Bit flags for a monitoring point. Each of five measures has a 预警 bit and a 报警 bit, so several
 * states can hold at once.
 */
using System;
using System.ComponentModel;

namespace PelvaRel.SmartSite.Entity.Enum
{
    [Flags]
    public enum MonitoringPointStatus
    {
        /// <summary>
        /// 正常 is 0, so HasFlag(正常) is true for every value; test for the normal state by comparing
        /// with 0.
        /// </summary>
        [Description("正常")]
        正常 = 0,
        [Description("水平位移X预警")]
        水平位移X预警 = 1 << 0,
        [Description("水平位移X报警")]
        水平位移X报警 = 1 << 1,
        [Description("沉降位移Y预警")]
        沉降位移Y预警 = 1 << 2,
        [Description("沉降位移Y报警")]
        沉降位移Y报警 = 1 << 3,
        [Description("立杆倾角X预警")]
        立杆倾角X预警 = 1 << 4,
        [Description("立杆倾角X报警")]
        立杆倾角X报警 = 1 << 5,
        [Description("水平倾角Y预警")]
        水平倾角Y预警 = 1 << 6,
        [Description("水平倾角Y报警")]
        水平倾角Y报警 = 1 << 7,
        /// <summary>
        /// Bits run from 1 to 512. For example, 水平位移X预警 | 承重报警 gives 1 + 512 = 513, a value that no
        /// single Description covers.
        /// </summary>
        [Description("承重预警")]
        承重预警 = 1 << 8,
        [Description("承重报警")]
        承重报警 = 1 << 9,
    }
}
