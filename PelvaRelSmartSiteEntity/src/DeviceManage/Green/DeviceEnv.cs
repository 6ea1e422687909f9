using PelvaRel.SmartSite.Entity.Enum;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Green
{
    /// <summary>
    /// 环境检测设备
    /// </summary>
    [Table("device_env")]
    public class DeviceEnv
    {
        /// <summary>
        /// id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 项目id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 类型Id
        /// </summary>	
        public string DeviceTypeId { get; set; }

        /// <summary>
        /// 1湿度、噪音 2湿度 噪音 3气压 4风速仪 
        /// 5 扬尘 6 风向仪 7 气象七要素 8 微型气象站（风速报警）9（风速、能见度报警）
        /// </summary>
        public DustType Type { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public DeviceStatusType Status { get; set; }

        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 等同于Sn
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 扩展Id(广州定制)
        /// </summary>
        public string ExtraId { get; set; }

        /// <summary>
        /// 虚拟编码
        /// </summary>
        public string VirtualCode { get; set; }

        /// <summary>
        /// TSP
        /// </summary>
        public decimal? TSP { get; set; }

        /// <summary>
        /// 气压 hPa
        /// </summary>
        public decimal? Pressure { get; set; }

        /// <summary>
        /// 风速 m/s
        /// </summary>
        public decimal? WindSpeed { get; set; }

        /// <summary>
        /// 风力等级
        /// </summary>
        public int? WindLevel { get; set; }

        /// <summary>
        /// 风向 °
        /// </summary>
        public decimal? WindDirection { get; set; }

        /// <summary>
        /// 风向
        /// </summary>
        public DirectionType? Direction { get; set; }

        /// <summary>
        /// 大气压力 hPa
        /// </summary>
        public decimal? Atmospheric { get; set; }

        /// <summary>
        /// 温度 ℃
        /// </summary>
        public decimal? Temperature { get; set; }

        /// <summary>
        /// 湿度
        /// </summary>
        public decimal? Humidity { get; set; }

        /// <summary>
        /// 噪音 dB
        /// </summary>
        public decimal? Noise { get; set; }

        /// <summary>
        /// PM10浓度 mg/m3
        /// </summary>
        public decimal? PM10 { get; set; }

        /// <summary>
        /// PM2.5浓度 mg/m3
        /// </summary>
        public decimal? PM25 { get; set; }

        /// <summary>
        /// PM10是否报警
        /// </summary>
        public bool IsPM10Alarm { get; set; }

        /// <summary>
        /// PM10报警信息
        /// </summary>
        public string PM10AlarmMsg { get; set; }

        /// <summary>
        /// PM2.5是否报警
        /// </summary>
        public bool IsPM25Alarm { get; set; }

        /// <summary>
        /// PM2.5报警信息
        /// </summary>
        public string PM25AlarmMsg { get; set; }

        /// <summary>
        /// TSP是否报警
        /// </summary>
        public bool IsTSPAlarm { get; set; }

        /// <summary>
        /// TSP报警信息
        /// </summary>
        public string TSPAlarmMsg { get; set; }

        /// <summary>
        /// 风速是否报警
        /// </summary>
        public bool IsWindSpeedAlarm { get; set; }

        /// <summary>
        /// 风速报警信息
        /// </summary>
        public string WindSpeedAlarmMsg { get; set; }

        /// <summary>
        /// 噪音是否报警
        /// </summary>
        public bool IsNoiseAlarm { get; set; }

        /// <summary>
        /// 噪音报警信息
        /// </summary>
        public string NoiseAlarmMsg { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除 0未删除 1已删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }
    }
}
