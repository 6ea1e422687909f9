/*
 * Violation codes 0 to 31 using the same numbering as SadaAlarmState, so 风速违章 and 风速报警 both equal
 * 16.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.Sada
{
    public enum PeccancyEnum
    {
        左转违章 = 0,
        右转违章 = 1,
        幅度出违章 = 2,
        幅度进违章 = 3,
        左转违章_限制区 = 4,
        右转违章_限制区 = 5,
        幅度出违章_限制区 = 6,
        幅度进违章_限制区 = 7,
        回转左限位违章 = 8,
        回转右限位违章 = 9,
        幅度出限位违章 = 10,
        幅度进限位违章 = 11,
        高度上限位违章 = 12,
        高度下限位违章 = 13,
        力违章 = 14,
        力矩违章 = 15,
        风速违章 = 16,
        /// <summary>
        /// 保留1 to 保留15 occupy 17 to 31, filling all 32 codes.
        /// </summary>
        保留1  = 17,
        保留2  = 18,
        保留3  = 19,
        保留4  = 20,
        保留5  = 21,
        保留6  = 22,
        保留7  = 23,
        保留8  = 24,
        保留9  = 25,
        保留10 = 26,
        保留11 = 27,
        保留12 = 28,
        保留13 = 29,
        保留14 = 30,
        保留15 = 31

    }
}
