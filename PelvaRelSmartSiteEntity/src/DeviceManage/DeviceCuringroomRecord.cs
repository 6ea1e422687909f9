using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 养护室数据记录信息
    /// </summary>
    [Table("device_curingroom_record")]
    public class DeviceCuringroomRecord
    {
        [Key]
        [Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// Nothing here makes DeviceId unique, so each reading becomes its own row.
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        public DateTime? RecordDate { get; set; }

        /// <summary>
        /// Status is a nullable int, so no value range is enforced in this class.
        /// </summary>
        public int? Status { get; set; }

        /// <summary>
        /// 假定标定方案编号
        /// </summary>
        public int? N { get; set; }

        /// <summary>
        /// 组号,1:温度组       2：湿度组
        /// </summary>
        public int? No { get; set; }

        /// <summary>
        /// temperature	float	温度值
        /// </summary>
        public decimal? Temperature { get; set; }

        /// <summary>
        /// humidity	float	湿度值
        /// </summary>
        public decimal? Humidity { get; set; }
    }
}
