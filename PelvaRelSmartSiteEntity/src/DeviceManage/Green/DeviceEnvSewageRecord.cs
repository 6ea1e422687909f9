using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum.ChongQingNew;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Green
{
    /// <summary>
    /// 监控数据表-污水表
    /// </summary>
    [Table("device_env_sewage_record")]
    public class DeviceEnvSewageRecord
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
        /// 制表日期
        /// </summary>
        public DateTime? CreatedAt { get; set; }

        /// <summary>
        /// 监控项目 废水监测项目类型
        /// </summary>
        public SewageMonitorProjectType MonitorProject { get; set; }

        /// <summary>
        /// 监控位置
        /// </summary>
        public string MonitorPoints { get; set; }

        /// <summary>
        /// 排放浓度(mg/L)
        /// </summary>
        public decimal Potency { get; set; }
    }
}
