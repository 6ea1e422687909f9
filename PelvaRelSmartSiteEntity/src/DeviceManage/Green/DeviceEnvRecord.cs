using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Green
{
    /// <summary>
    /// 扬尘噪音数据
    /// </summary>
    [Table("device_env_record")]
    public class DeviceEnvRecord
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备ID
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备状态（在线，故障，离线）
        /// </summary>
        public DeviceStatusType DeviceStatus { get; set; }

        /// <summary>
        /// 总悬浮颗粒物（mg/m³）
        /// </summary>
        public decimal? TSP { get; set; }

        /// <summary>
        /// 大气压力（Pa)
        /// </summary>
        public decimal? Pressure { get; set; }

        /// <summary>
        /// 平均风速（m/s）
        /// </summary>
        public decimal? WindSpeed { get; set; }

        /// <summary>
        /// 平均风级
        /// </summary>
        public int WindLevel { get; set; }

        /// <summary>
        /// 风向，精确到10的倍数
        /// </summary>
        public decimal? WindDirection { get; set; }

        /// <summary>
        /// 风向枚举
        /// </summary>
        public DirectionType? Direction { get; set; }

        /// <summary>
        /// 大气压力（Pa）
        /// </summary>
        public decimal? Atmospheric { get; set; }

        /// <summary>
        /// 气温（°C）
        /// </summary>
        public decimal? Temperature { get; set; }

        /// <summary>
        /// 相对湿度（rh）
        /// </summary>
        public decimal? Humidity { get; set; }

        /// <summary>
        /// 噪声（dB(A)）
        /// </summary>
        public decimal Noise { get; set; }

        /// <summary>
        /// PM10（μg/m³）
        /// </summary>
        public decimal PM10 { get; set; }

        /// <summary>
        /// PM25（μg/m³）
        /// </summary>
        public decimal PM25 { get; set; }

        /// <summary>
        /// 创建日期
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// PM10是否超标 0超标，1未超标
        /// </summary>
        public bool IsPM10Alarm { get; set; }
        /// <summary>
        /// PM10告警信息
        /// </summary>
        public string PM10AlarmMsg { get; set; }

        /// <summary>
        /// PM25是否超标 0超标，1未超标
        /// </summary>
        public bool IsPM25Alarm { get; set; }
        /// <summary>
        /// PM25告警信息
        /// </summary>
        public string PM25AlarmMsg { get; set; }

        /// <summary>
        /// TSP是否超标 0超标，1未超标
        /// </summary>
        public bool IsTSPAlarm { get; set; }
        /// <summary>
        /// TSP告警信息
        /// </summary>
        public string TSPAlarmMsg { get; set; }

        /// <summary>
        /// WindSpeed是否超标 0超标，1未超标
        /// </summary>
        public bool IsWindSpeedAlarm { get; set; }
        /// <summary>
        /// WindSpeed告警信息
        /// </summary>
        public string WindSpeedAlarmMsg { get; set; }

        /// <summary>
        /// Noise是否超标 0超标，1未超标
        /// </summary>
        public bool IsNoiseAlarm { get; set; }
        /// <summary>
        /// Noise告警信息
        /// </summary>
        public string NoiseAlarmMsg { get; set; }
    }
}
