using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace PelvaRel.SmartSite.Entity.DeviceManage.Green
{
    /// <summary>
    /// 喷淋任务记录
    /// </summary>
    [Table("device_env_spray_duty")]
    public class DeviceEnvSprayDuty
    {
        /// <summary>
        /// Id
        /// </summary>
        [Key, Column(Order = 1)]
        public string Id { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreatedAt { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatedBy { get; set; }

        /// <summary>
        /// 是否删除
        /// </summary>
        public bool Deleted { get; set; }

        /// <summary>
        /// 最后修改时间
        /// </summary>
        public DateTime LastModifiedAt { get; set; }

        /// <summary>
        /// 最后修改人
        /// </summary>
        public string LastModifiedBy { get; set; }

        /// <summary>
        /// 任务ID
        /// </summary>
        public string DutyId { get; set; }

        

        /// <summary>
        /// PM2.5平均值
        /// </summary>
        public double? PM25 { get; set; }

        /// <summary>
        /// PM10平均值
        /// </summary>
        public double? PM10 { get; set; }

        /// <summary>
        /// TSP平均值
        /// </summary>
        public double? TSP { get; set; }

        /// <summary>
        /// 运行时间（分钟）
        /// </summary>
        public int? RunTime { get; set; }

        /// <summary>
        /// 状态：0成功，1失败
        /// </summary>
        public int? Status { get; set; }
    }
}
