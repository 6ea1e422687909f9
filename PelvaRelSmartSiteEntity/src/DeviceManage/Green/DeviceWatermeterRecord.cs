using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Green
{
    /// <summary>
    /// 水表监控数据
    /// </summary>
    [Table("device_watermeter_record")]
    public class DeviceWatermeterRecord
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        public string ProId { get; set; }

        /// <summary>
        /// 水表编号
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 设备状态
        /// </summary>
        public WatermeterStatusType Status { get; set; }

        /// <summary>
        /// 记录日期
        /// </summary>
        public DateTime? RecordDate { get; set; }

        /// <summary>
        /// 累计用水量
        /// </summary>
        public decimal? AllUsing { get; set; }

        /// <summary>
        /// 瞬时流速
        /// </summary>
        public double? Speed { get; set; }

        /// <summary>
        /// 瞬时流量
        /// </summary>
        public double? WaterHour { get; set; }

        /// <summary>
        /// 阀门状态
        /// </summary>
        public Switch? ValveStatus { get; set; }

        /// <summary>
        /// 多功能支持
        /// </summary>
        public int? MultSupport { get; set; }

        /// <summary>
        /// 1流量计 2电子水表
        /// </summary>
        public MeterType? MeterType { get; set; }

        /// <summary>
        /// 设备序列号
        /// </summary>
        public string MeterNo { get; set; }
    }
}
