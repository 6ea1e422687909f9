namespace PelvaRel.SmartSite.Entity.DeviceService.Sada
{
    /// <summary>
    /// Each speed band starts at a multiple of 8 with the same six actions: high 0 to 5, medium 8
    /// to 13, low 16 to 21. Value = band × 8 + action, so 截断幅度进中速 is 8 + 3 = 11. Values 6, 7, 14
    /// and 15 have no name.
    /// </summary>
    public enum ControlState
    {

        /// <summary>
        /// 截断左转高速
        /// </summary>
        截断左转高速 = 0,
        /// <summary>
        /// 截断右转高速
        /// </summary>
        截断右转高速 = 1,
        /// <summary>
        /// 截断幅度出高速
        /// </summary>
        截断幅度出高速 = 2,
       /// <summary>
       /// 截断幅度进高速
       /// </summary>
        截断幅度进高速 = 3,
        /// <summary>
        /// 截断高度上高速
        /// </summary>
        截断高度上高速 = 4,
        /// <summary>
        /// 截断高度下高速
        /// </summary>
        截断高度下高速 = 5,
        /// <summary>
        /// 截断左转中速
        /// </summary>
        截断左转中速 = 8,
        /// <summary>
        /// 截断右转中速
        /// </summary>
        截断右转中速 = 9,
        /// <summary>
        /// 截断幅度出中速
        /// </summary>
        截断幅度出中速 = 10,
        /// <summary>
        /// 截断幅度进中速
        /// </summary>
        截断幅度进中速 = 11,
        /// <summary>
        /// 截断高度上中速
        /// </summary>
        截断高度上中速 = 12,
        /// <summary>
        /// 截断高度下中速
        /// </summary>
        截断高度下中速 = 13,
        /// <summary>
        /// 截断左转低速
        /// </summary>
        截断左转低速 = 16,
        /// <summary>
        /// 截断右转低速
        /// </summary>
        截断右转低速 = 17,
        /// <summary>
        /// 截断幅度出低速
        /// </summary>
        截断幅度出低速 = 18,
        /// <summary>
        /// 截断幅度进低速
        /// </summary>
        截断幅度进低速 = 19,
        /// <summary>
        /// 截断高度上低速
        /// </summary>
        截断高度上低速 = 20,
        /// <summary>
        /// 截断高度下低速
        /// </summary>
        截断高度下低速 = 21,

        /// <summary>
        /// Reserved names fill 22 to 31.
        /// </summary>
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
