using System;

namespace PelvaRel.SmartSite.Entity.DTO.Tower
{
    /// <summary>
    /// 塔机报警DTO
    /// </summary>
    public class DeviceTowerAlarmDTO
    {
        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        public string AlarmTime { get; set; }

        /// <summary>
        /// 力矩
        /// </summary>
        public decimal Moment { get; set; }

        /// <summary>
        /// 重量
        /// </summary>
        public decimal Weight { get; set; }

        /// <summary>
        /// 风速
        /// </summary>
        public decimal WindSpeed { get; set; }

        /// <summary>
        /// 幅度
        /// </summary>
        public decimal Range { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public decimal Height { get; set; }

        /// <summary>
        /// 角度
        /// </summary>
        public decimal Angle { get; set; }

        /// <summary>
        /// 倾角
        /// </summary>
        public decimal Obliguity { get; set; }

        /// <summary>
        /// 报警类型
        /// </summary>
        public string WarnType { get; set; }

        /// <summary>
        /// 力矩报警
        /// </summary>
        public int MomentAlarm { get; set; }

        /// <summary>
        /// 碰撞报警
        /// </summary>
        public int CollideAlarm { get; set; }

        /// <summary>
        /// 风速报警
        /// </summary>
        public int WindSpeedAlarm { get; set; }

        /// <summary>
        /// 高度报警
        /// </summary>
        public int HeightAlarm { get; set; }

        /// <summary>
        /// 幅度报警
        /// </summary>
        public int RangeAlarm { get; set; }

        /// <summary>
        /// 角度
        /// </summary>
        public int AngleAlarm { get; set; }

        /// <summary>
        /// 倾角
        /// </summary>
        public int ObliguityAlarm { get; set; }

        /// <summary>
        /// 载重报警
        /// </summary>
        public int WeightAlarm { get; set; }

    }
}
