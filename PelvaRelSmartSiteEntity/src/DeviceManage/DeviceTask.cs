using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using PelvaRel.SmartSite.Entity.Enum;

namespace PelvaRel.SmartSite.Entity.DeviceManage
{
    /// <summary>
    /// 设备任务
    /// </summary>
    [Table("device_task")]
    public class DeviceTask
    {
        /// <summary>
        /// ID
        /// </summary>
        [Key]
        [Column(Order = 1)]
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
        /// 设备Id
        /// </summary>
        public string DeviceId { get; set; }

        /// <summary>
        /// 任务类型
        /// </summary>
        public DeviceTaskType TaskType { get; set; }

        /// <summary>
        /// 任务项
        /// </summary>
        public string TaskItem { get; set; }

        /// <summary>
        /// 任务值
        /// </summary>
        public string TaskValue { get; set; }

        /// <summary>
        /// 任务状态
        /// </summary>
        public DeviceTaskStatus TaskStatus { get; set; }
    }
}
