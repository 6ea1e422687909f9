using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Green
{
    /// <summary>
    /// 电表设备记录
    /// </summary>
    [Table("device_electricitymeter_record")]
    public class DeviceElectricitymeterRecord
    {
        /// <summary>
        /// id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// A相电流
        /// </summary>
        public decimal? Aa { get; set; }

        /// <summary>
        /// A相电压
        /// </summary>
        public decimal? Av { get; set; }

        /// <summary>
        /// A相视在功率
        /// </summary>
        public decimal? APowerH { get; set; }

        /// <summary>
        /// A相有功功率
        /// </summary>
        public decimal? APowerN { get; set; }

        /// <summary>
        /// A相无功功率
        /// </summary>
        public decimal? APowerA { get; set; }

        /// <summary>
        /// 视在电量
        /// </summary>
        public decimal? APowerE { get; set; }

        /// <summary>
        /// A相频率
        /// </summary>
        public decimal? AHz { get; set; }

        /// <summary>
        /// A相线温
        /// </summary>
        public decimal? ALineTemperature { get; set; }

        /// <summary>
        /// B相电流
        /// </summary>
        public decimal? Ba { get; set; }

        /// <summary>
        /// B相电压
        /// </summary>
        public decimal? Bv { get; set; }

        /// <summary>
        /// B相视在功率
        /// </summary>
        public decimal? BPowerH { get; set; }

        /// <summary>
        /// B相有功功率
        /// </summary>
        public decimal? BPowerN { get; set; }

        /// <summary>
        /// B相无功功率
        /// </summary>
        public decimal? BPowerA { get; set; }

        /// <summary>
        /// B相视在电量
        /// </summary>
        public decimal? BPowerE { get; set; }

        /// <summary>
        /// B相频率
        /// </summary>
        public decimal? BHz { get; set; }

        /// <summary>
        /// B相线温
        /// </summary>
        public decimal? BLineTemperature { get; set; }

        /// <summary>
        /// C相电流
        /// </summary>
        public decimal? Ca { get; set; }

        /// <summary>
        /// C相电压
        /// </summary>
        public decimal? Cv { get; set; }

        /// <summary>
        /// C相视在功率
        /// </summary>
        public decimal? CPowerH { get; set; }

        /// <summary>
        /// C相有功功率
        /// </summary>
        public decimal? CPowerN { get; set; }

        /// <summary>
        /// C相无功功率
        /// </summary>
        public decimal? CPowerA { get; set; }

        /// <summary>
        /// C相视在电量
        /// </summary>
        public decimal? CPowerE { get; set; }

        /// <summary>
        /// C相频率
        /// </summary>
        public decimal? CHz { get; set; }

        /// <summary>
        /// C相线温
        /// </summary>
        public decimal? CLineTemperature { get; set; }

        /// <summary>
        /// 电荷
        /// </summary>
        public decimal? Kwh { get; set; }

        /// <summary>
        /// 功率
        /// </summary>
        public decimal? Power { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime RecordDate { get; set; }

        /// <summary>
        /// 类型
        /// </summary>
        public int? Type { get; set; }
    }
}
