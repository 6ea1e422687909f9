using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Climbing.Tower
{
    /// <summary>
    /// 爬架电梯记录实体
    /// </summary>
    [Table("device_climbing_tower_record")]
    public class DeviceClimbingTowerRecord
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 记录日期
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 交流电源
        /// </summary>
        public decimal ACPower { get; set; }

        /// <summary>
        /// 交流电源告警
        /// </summary>
        public int ACAlarm { get; set; }

        /// <summary>
        /// 直流电源
        /// </summary>
        public decimal DCPower { get; set; }

        /// <summary>
        /// 直流电源告警
        /// </summary>
        public int DCAlarm { get; set; }

        /// <summary>
        /// 剩余电量
        /// </summary>
        public decimal RemainPower { get; set; }

        /// <summary>
        /// 告警状态 0:正常 1:异常
        /// </summary>
        public int State { get; set; }

        /// <summary>
        /// 速度
        /// </summary>
        public decimal Speed { get; set; }

        /// <summary>
        /// 牵引力
        /// </summary>
        public decimal Pull { get; set; }

        /// <summary>
        /// 高度
        /// </summary>
        public decimal Height { get; set; }

        /// <summary>
        /// 当天载重
        /// </summary>
        public int DayLoad { get; set; }

        /// <summary>
        /// 当天超载
        /// </summary>
        public int DayOverLoad { get; set; }

        /// <summary>
        /// 当天充电
        /// </summary>
        public int DayCharge { get; set; }

        /// <summary>
        /// 当天电池报警
        /// </summary>
        public int Daybatalarm { get; set; }

        /// <summary>
        /// 纬度
        /// </summary>
        public decimal? Latitude { get; set; }

        /// <summary>
        /// 经度
        /// </summary>
        public decimal? Longitude { get; set; }

        /// <summary>
        /// 上升/下降
        /// </summary>
        public int Speel { get; set; }
    }
}
