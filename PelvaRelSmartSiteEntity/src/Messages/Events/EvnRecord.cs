using System;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using PelvaRel.SmartSite.Util;

namespace PelvaRel.SmartSite.Entity.Messages.Events
{
    /// <summary>
    /// Every reading is nullable, so a device can leave out any sensor; each alarm flag is paired
    /// with its own message.
    /// </summary>
    public class EvnRecord:IEvent
    {
        /// <summary>
        /// 用户ID
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 设备状态  1、正常工作 2、采样 3、检查
        /// </summary>
        public DeviceStatusType DeviceStatus { get; set; }

        /// <summary>
        ///TSP总悬浮颗粒物
        /// </summary>
        public decimal? TSP { get; set; }

        /// <summary>
        /// 气压
        /// </summary>
        public decimal? Pressure { get; set; }

        /// <summary>
        /// 风速(m/s)
        /// </summary>
        public decimal? WindSpeed { get; set; }

        /// <summary>
        /// 风级
        /// </summary>
        public decimal? WindLevel { get; set; }

        /// <summary>
        /// 风向(数值)
        /// </summary>
        public decimal? WindDirection { get; set; }
        /// <summary>
        /// 风向数据
        /// </summary>
        public DirectionType? Direction { get; set; }

        /// <summary>
        /// 大气压
        /// </summary>
        public decimal? Atmospheric { get; set; }

        /// <summary>
        /// 温度
        /// </summary>
        public decimal? Temperature { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        public decimal? Humidity { get; set; }
        /// <summary>
        /// 噪声
        /// </summary>
        public decimal? Noise { get; set; }

        /// <summary>
        /// PM10
        /// </summary>
        public decimal? PM10 { get; set; }
        /// <summary>
        /// PM25(μg/m³)
        /// </summary>
        public decimal? PM25 { get; set; }
        /// <summary>
        /// This is not nullable, so a message that has no timestamp takes DateTime.MinValue.
        /// </summary>
        public DateTime CreatedAt { get; set; }


        /// <summary>
        /// 区分设备报警
        /// </summary>
        public bool IsPM10Alarm { get; set; }
        /// <summary>
        /// 设备报警信息
        /// </summary>
        public string PM10AlarmMsg { get; set; }

        /// <summary>
        /// 区分设备报警
        /// </summary>
        public bool IsPM25Alarm { get; set; }
        /// <summary>
        /// 设备报警信息
        /// </summary>
        public string PM25AlarmMsg { get; set; }
        /// <summary>
        /// 区分设备报警
        /// </summary>
        public bool IsTSPAlarm { get; set; }
        /// <summary>
        /// 设备报警信息
        /// </summary>
        public string TSPAlarmMsg { get; set; }

        /// <summary>
        /// 区分设备报警
        /// </summary>
        public bool IsWindSpeedAlarm { get; set; }
        /// <summary>
        /// 设备报警信息
        /// </summary>
        public string WindSpeedAlarmMsg { get; set; }
        /// <summary>
        /// 区分设备报警
        /// </summary>
        public bool IsNoiseAlarm { get; set; }
        /// <summary>
        /// 设备报警信息
        /// </summary>
        public string NoiseAlarmMsg { get; set; }


    }
}
