/*
 * Alarm codes that match PeccancyEnum value for value: 0 to 7 cover rotation and radius, with 4 to
 * 7 the restricted-zone variants, 8 to 13 the limit switches, and 14 to 16 force, moment and wind.
 */
namespace PelvaRel.SmartSite.Entity.DeviceService.Sada
{
    /// <summary>
    /// 报警状态
    /// </summary>
    public enum SadaAlarmState
    {
        左转报警 = 0,
        右转报警 =1,
         幅度出报警 = 2,
         幅度进报警 =3,
         左转报警_限制区 = 4,
         右转报警_限制区 = 5,
         幅度出报警_限制区 = 6,
         幅度进报警_限制区 = 7,
         回转左限位报警 = 8,
         回转右限位报警 = 9,
         幅度出限位报警 = 10,
         幅度进限位报警 = 11,
         高度上限位报警 = 12,
         高度下限位报警 = 13,
         力报警 = 14,
         力矩报警 = 15,
         风速报警 = 16 ,

        /// <summary>
        /// 保留1 to 保留15 hold 17 to 31.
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
